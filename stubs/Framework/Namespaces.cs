// Namespaces that the generated files only import (a using line) and take nothing from; an empty
// namespace does not carry into another assembly, so each holds one internal empty class (a parent
// namespace, such as Microsoft.LightSwitch.Presentation, exists through its child).
namespace Microsoft.LightSwitch.Client.Framework
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Client.Implementation
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Framework.Internal
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Framework.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.IO
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Presentation.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Presentation.Implementation
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Presentation.Internal
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Runtime.Shell
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Security.Client
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Utilities.ContentTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Validation.Integrated
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.LightSwitch.Validation.Presentation
{
    internal static class NamespaceMarker
    {
    }
}
