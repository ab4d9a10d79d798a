// Namespaces that the generated files only import (a using line) and take nothing from; an empty
// namespace does not carry into another assembly, so each holds one internal empty class.
namespace Microsoft.LightSwitch.Utilities
{
    internal static class NamespaceMarker
    {
    }
}
