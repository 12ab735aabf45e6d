/*
 * Builds the container that RegisterServices produces and checks that each app registration
 * resolves to its declared type and that IAppLogger is shared across scopes.
 */
using System.Linq;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using RecrutaPlus.Domain.Interfaces;
using RecrutaPlus.Infra.Data.IoC;
using Xunit;

namespace RecrutaPlus.Tests
{
    public class NativeInjectorConfigTests
    {
        [Fact]
        public void EveryRegistrationResolvesAndTheLoggerIsOneInstance()
        {
            ServiceCollection services = new ServiceCollection();
            // Adds logging and an empty configuration, which a web host supplies, so that
            // validation on build can check the constructors.
            services.AddLogging().AddSingleton<IConfiguration>(new ConfigurationBuilder().Build());
            services.RegisterServices();
            using ServiceProvider provider = services.BuildServiceProvider(new ServiceProviderOptions { ValidateOnBuild = true });
            using IServiceScope first = provider.CreateScope(), second = provider.CreateScope();

            ServiceDescriptor[] own = services.Where(d => d.ServiceType.Namespace.StartsWith("RecrutaPlus")).ToArray();
            // Pins the number of registrations in RecrutaPlus namespaces, so adding or removing
            // one means updating 14.
            Assert.Equal(14, own.Length);
            foreach (ServiceDescriptor descriptor in own)
                Assert.IsType(descriptor.ImplementationType, first.ServiceProvider.GetRequiredService(descriptor.ServiceType));
            // The same instance from two scopes shows that IAppLogger is a singleton; a scoped or
            // transient registration would give two instances.
            Assert.Same(first.ServiceProvider.GetRequiredService<IAppLogger>(), second.ServiceProvider.GetRequiredService<IAppLogger>());
        }
    }
}
