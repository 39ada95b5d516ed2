// Stand-in for Furion (the framework under Admin.NET, not served here): only the attribute that src/ uses.
namespace Furion.DependencyInjection;

/// <summary>
/// 不被扫描和发现的特性
/// </summary>
[AttributeUsage(AttributeTargets.All)]
public class SuppressSnifferAttribute : Attribute
{
}
