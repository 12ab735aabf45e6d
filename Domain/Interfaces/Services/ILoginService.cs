/*
 * Declares the ILoginService contract; it has no members for implementers to provide.
 */
namespace RecrutaPlus.Domain.Interfaces.Services
{
    public interface ILoginService
    {
    }
}
