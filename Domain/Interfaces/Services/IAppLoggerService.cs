/*
 * Declares the IAppLoggerService contract; it has no members for implementers to provide.
 */
namespace RecrutaPlus.Domain.Interfaces.Services
{
    public interface IAppLoggerService
    {
    }
}
