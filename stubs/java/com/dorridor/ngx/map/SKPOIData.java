// Stand-in for the maps SDK's SKPOIData: the description of a POI category (id, name, names, icon and priority).
package com.dorridor.ngx.map;

public class SKPOIData {
    private int categoryId;
    private String categoryName;
    private String[] names;
    private int priority;
    private int textureId;
    private int typeId;

    public SKPOIData() {
    }

    public int getCategoryId() { return categoryId; }
    public void setCategoryId(int categoryId) { this.categoryId = categoryId; }
    public String getCategoryName() { return categoryName; }
    public void setCategoryName(String categoryName) { this.categoryName = categoryName; }
    public String[] getNames() { return names; }
    public void setNames(String[] names) { this.names = names; }
    public int getPriority() { return priority; }
    public void setPriority(int priority) { this.priority = priority; }
    public int getTextureId() { return textureId; }
    public void setTextureId(int textureId) { this.textureId = textureId; }
    public int getTypeId() { return typeId; }
    public void setTypeId(int typeId) { this.typeId = typeId; }
}
