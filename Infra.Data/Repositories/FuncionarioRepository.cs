/*
 * Implements IFuncionarioRepository with an empty class, because that contract declares no
 * members.
 */
using RecrutaPlus.Domain.Interfaces.Repositories;

namespace RecrutaPlus.Infra.Data.Repositories
{
    public class FuncionarioRepository : IFuncionarioRepository
    {
    }
}
