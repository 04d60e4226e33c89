// Stand-in for the ABP Framework.
using System.Reflection;

namespace Volo.Abp.Modularity
{
    public class DependsOnAttribute(params Type[] types) : Attribute;
    public record ServiceConfigurationContext(IServiceCollection Services);
    public class AbpModule
    {
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }
        /// <summary>
        /// Configures a throwaway new instance, whereas ABP registers the action with its options
        /// system.
        /// </summary>
        protected void Configure<T>(Action<T> configure) where T : new() => configure(new T());
    }
}

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : Modularity.AbpModule;
    public enum ApplicationServiceTypes { All }
    public static class AbpExtensions
    {
        public static void AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string name,
            bool asDefault, ApplicationServiceTypes types) { }
        public static void AddEmbedded<T>(this List<Assembly> fileSets) => fileSets.Add(typeof(T).Assembly);
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions { public List<Assembly> FileSets = []; }
}
