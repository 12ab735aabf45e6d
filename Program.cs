/*
 * Builds the web host, registers the app's services, writes one startup entry through the resolved
 * IAppLogger, then blocks in Run serving requests.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RecrutaPlus.Domain.Interfaces;
using RecrutaPlus.Infra.Data.IoC;

WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
builder.Services.RegisterServices();
WebApplication app = builder.Build();
app.Services.GetRequiredService<IAppLogger>().LogInformation("Back end started");
app.Run();
