/*
 * Declares one untyped call that takes a service class name and an object parameter.
 */
namespace ZenmeNex.UpvsConnector.Providers.Interfaces
{
    public interface IUsrProvider
    {
        object Call(string serviceClass, object serviceParameter);
    }
}
