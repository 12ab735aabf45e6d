/*
 * Declares the IUsuarioService contract; it has no members for implementers to provide.
 */
namespace RecrutaPlus.Business.Interfaces
{
    public interface IUsuarioService
    {
    }
}
