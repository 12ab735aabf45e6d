/*
 * Declares the Core layer's IUsuarioRepository contract, which has no members to implement.
 */
namespace RecrutaPlus.Core.Interfaces
{
    public interface IUsuarioRepository
    {
    }
}
