/*
 * Declares an empty repository class that implements no interface and has no members.
 */
namespace RecrutaPlus.Infra.Data.Repositories
{
    public class VagaRepository
    {
    }
}
