// Stand-in for the maps SDK's SKRouteJsonAnswer: a route answered as JSON text, with the id of the route it describes.
package com.dorridor.ngx.routing;

public class SKRouteJsonAnswer {
    private String jsonAnswer;
    private int uniqueId;

    public SKRouteJsonAnswer(String jsonAnswer, int uniqueId) {
        this.jsonAnswer = jsonAnswer;
        this.uniqueId = uniqueId;
    }

    public String getJsonAnswer() { return jsonAnswer; }
    public void setJsonAnswer(String jsonAnswer) { this.jsonAnswer = jsonAnswer; }
    public int getUniqueId() { return uniqueId; }
    public void setUniqueId(int uniqueId) { this.uniqueId = uniqueId; }
}
