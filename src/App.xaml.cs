namespace Sesion_2;

using System.Runtime.Versioning;

/// <summary>
/// Provides application-specific behavior to supplement the default Application class.
/// </summary>
public partial class App : System.Windows.Application
{
}
