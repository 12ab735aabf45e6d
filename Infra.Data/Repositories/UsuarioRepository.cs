/*
 * Implements the Core layer's IUsuarioRepository, not a Domain one, with an empty class.
 */
using RecrutaPlus.Core.Interfaces;

namespace RecrutaPlus.Infra.Data.Repositories
{
    public class UsuarioRepository : IUsuarioRepository
    {
    }
}
