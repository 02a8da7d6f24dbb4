/*
 * Declares sending one SKTalkMessage, with Send returning an int.
 */
using ZenmeNex.UpvsConnector.G2G;

namespace ZenmeNex.UpvsConnector.Providers.Interfaces
{
    public interface IUirProvider
    {
        int Send(SKTalkMessage message);
    }
}
