using Microsoft.Extensions.DependencyInjection;
using RecrutaPlus.Business.Interfaces;
using RecrutaPlus.Business.Services;
using RecrutaPlus.Core.Interfaces;
using RecrutaPlus.Domain.Interfaces;
using RecrutaPlus.Domain.Interfaces.Repositories;
using RecrutaPlus.Domain.Interfaces.Services;
using RecrutaPlus.Domain.Services;
using RecrutaPlus.Infra.Data.Logging;
using RecrutaPlus.Infra.Data.Repositories;

namespace RecrutaPlus.Infra.Data.IoC
{
    /// <summary>
    /// Contains only the registrations for this back end's repositories and services.
    /// Extension point for the DI container; call it once at startup before resolving any user or
    /// job-opening services.
    /// </summary>
    public static class NativeInjectorConfig
    {
        /// <summary>
        /// Extension method that is meant to be called once at startup. A second call adds
        /// duplicate registrations, and the last registration of each interface wins.
        /// </summary>
        public static void RegisterServices(this IServiceCollection services)
        {
            // Logs
            services.AddTransient<IAppLoggerRepository, AppLoggerRepository>();
            services.AddTransient<IAppLoggerService, AppLoggerService>();
            // LoggerAdapter is the only singleton, so one instance serves the whole application.
            // It must not depend on any of the transient registrations here, or it would keep the
            // first instances it received for the life of the container.
            services.AddSingleton<IAppLogger, LoggerAdapter>();

            // Cargos
            services.AddTransient<ICargoRepository, CargoRepository>();
            services.AddTransient<ICargoService, CargoService>();

            // Funcionários
            services.AddTransient<IFuncionarioRepository, FuncionarioRepository>();
            services.AddTransient<IFuncionarioService, FuncionarioService>();

            // Férias
            services.AddTransient<IFeriasRepository, FeriasRepository>();
            services.AddTransient<IFeriasService, FeriasService>();

            // Login
            services.AddTransient<ILoginRepository, LoginRepository>();
            services.AddTransient<ILoginService, LoginService>();

            services.AddScoped<IUsuarioRepository, UsuarioRepository>();
            // Registered by concrete type, so consumers must request VagaRepository itself.
            services.AddScoped<VagaRepository, VagaRepository>();
            services.AddScoped<IUsuarioService, UsuarioService>();
        }
    }
}
