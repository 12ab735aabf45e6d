/*
 * Declares the IFeriasRepository contract; it has no members for implementers to provide.
 */
namespace RecrutaPlus.Domain.Interfaces.Repositories
{
    public interface IFeriasRepository
    {
    }
}
