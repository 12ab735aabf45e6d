/*
 * Implements IFeriasService with an empty class, because the contract declares no members.
 */
using RecrutaPlus.Domain.Interfaces.Services;

namespace RecrutaPlus.Domain.Services
{
    public class FeriasService : IFeriasService
    {
    }
}
