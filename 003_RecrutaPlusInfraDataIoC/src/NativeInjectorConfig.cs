using Microsoft.Extensions.DependencyInjection;
using RecrutaPlus.Business.Interfaces;
using RecrutaPlus.Business.Services;
using RecrutaPlus.Core.Interfaces;
using RecrutaPlus.Infra.Data.Repositories;

namespace RecrutaPlus.Infra.Data.IoC
{
    /// <summary>
    /// Extension point for the DI container; call it once at startup before resolving any user or
    /// job-opening services.
    /// </summary>
    public static class NativeInjectorConfig
    {
        public static void RegisterServices(this IServiceCollection services)
        {
            services.AddScoped<IUsuarioRepository, UsuarioRepository>();
            // Registered by concrete type, so consumers must request VagaRepository itself.
            services.AddScoped<VagaRepository, VagaRepository>();    
            
            
            services.AddScoped<IUsuarioService, UsuarioService>();

        }
    }
}
