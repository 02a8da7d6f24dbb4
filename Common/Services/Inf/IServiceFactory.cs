namespace ZenmeNex.Common.Services.Inf
{
    public interface IServiceFactory<T> where T : class
    {
        /// <summary>
        /// Builds a client of the service contract T for the endpoint of that configuration name.
        /// </summary>
        T CreateService(string endpointConfigurationName);
    }
}
