// Stand-in for the Silverlight SDK: the namespaces that the generated client imports and uses
// nothing from. They hold no types here.

namespace System.Net.Browser {
}

namespace System.Windows.Controls {
}

namespace System.Windows.Ink {
}

namespace System.Windows.Media.Animation {
}
