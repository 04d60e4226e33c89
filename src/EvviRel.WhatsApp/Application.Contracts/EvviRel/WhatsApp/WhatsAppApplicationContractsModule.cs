/*
 * Declares an ABP module that registers no services or configuration of its own.
 */
using Volo.Abp.Modularity;

namespace EvviRel.WhatsApp;

public class WhatsAppApplicationContractsModule : AbpModule
{
}
