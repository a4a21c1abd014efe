// TEMP: the types of other areas that routing and navigation name, until main has them.
// SKTrackElement and SKTrailType are empty partial pieces (harmless once the tracks area's files are in).
namespace Dorridor.Ngx.Tracks {
	public partial class SKTrackElement : global::Java.Lang.Object {
	}
}

namespace Dorridor.Ngx.Trail {
	public partial class SKTrailType : global::Java.Lang.Object {
	}
}
