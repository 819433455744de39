// Markers for what a contract is on the wire: a request the client sends, a reply to one, or a
// notification the server pushes unasked.
namespace ProtoBuf
{
    public interface IReq
    {
    }

    public interface IResp
    {
    }

    public interface INoti
    {
    }
}
