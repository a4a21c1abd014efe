// Stand-in for Mono.Android namespaces that src/ names in using directives but takes no type from.
namespace Java.IO { internal static class NamespaceAnchor { } }
namespace Java.Lang.Reflect { internal static class NamespaceAnchor { } }
namespace Java.Nio.Channels { internal static class NamespaceAnchor { } }
namespace Java.Util.Concurrent.Atomic { internal static class NamespaceAnchor { } }
