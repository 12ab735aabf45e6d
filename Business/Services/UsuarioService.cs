/*
 * Implements IUsuarioService with an empty class, because the contract declares no members.
 */
using RecrutaPlus.Business.Interfaces;

namespace RecrutaPlus.Business.Services
{
    public class UsuarioService : IUsuarioService
    {
    }
}
