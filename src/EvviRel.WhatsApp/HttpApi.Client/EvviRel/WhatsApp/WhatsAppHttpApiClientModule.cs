/*
 * Makes the WhatsApp application-service interfaces callable over HTTP by generating client
 * proxies for them, and adds this assembly's embedded files to the virtual file system.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace EvviRel.WhatsApp;

[DependsOn(
    typeof(WhatsAppApplicationContractsModule),
    typeof(AbpHttpClientModule))]
public class WhatsAppHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // The "WhatsApp" name picks the remote-service endpoint configuration, and true registers
        // the proxies as the default implementations of the contract interfaces.
        context.Services.AddHttpClientProxies(
            typeof(WhatsAppApplicationContractsModule).Assembly,
            "WhatsApp",
            true,
            ApplicationServiceTypes.All);

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<WhatsAppHttpApiClientModule>();
        });
    }
}
