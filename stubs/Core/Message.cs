// Stand-in for the maker's Core library (namespace Core.Message): the base of every message contract.
namespace Core.Message
{
    public abstract class MessageBase
    {
    }
}
