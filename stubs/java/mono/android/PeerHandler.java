// Stand-in for Mono.Android's Java callable wrappers: the Java peer of a managed object is a Proxy over the
// Java interfaces it implements, and each call on it goes to the managed runtime through n_invoke.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class PeerHandler implements InvocationHandler {

    public static Object create(String[] interfaces) throws ClassNotFoundException {
        Class<?>[] types = new Class<?>[interfaces.length];
        for (int i = 0; i < interfaces.length; i++)
            types[i] = Class.forName(interfaces[i].replace('/', '.'));
        return Proxy.newProxyInstance(PeerHandler.class.getClassLoader(), types, new PeerHandler());
    }

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals": return proxy == args[0];
                case "hashCode": return System.identityHashCode(proxy);
                default: return "mono peer " + Integer.toHexString(System.identityHashCode(proxy));
            }
        }
        return n_invoke(proxy, method.getName(), descriptor(method), args == null ? new Object[0] : args);
    }

    static String descriptor(Method method) {
        StringBuilder sb = new StringBuilder("(");
        for (Class<?> p : method.getParameterTypes())
            sb.append(descriptor(p));
        return sb.append(')').append(descriptor(method.getReturnType())).toString();
    }

    static String descriptor(Class<?> c) {
        if (c.isArray()) return c.getName().replace('.', '/');
        if (c == void.class) return "V";
        if (c == boolean.class) return "Z";
        if (c == byte.class) return "B";
        if (c == char.class) return "C";
        if (c == short.class) return "S";
        if (c == int.class) return "I";
        if (c == long.class) return "J";
        if (c == float.class) return "F";
        if (c == double.class) return "D";
        return "L" + c.getName().replace('.', '/') + ";";
    }

    static native Object n_invoke(Object proxy, String name, String signature, Object[] args);
}
