using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenmeNex.UpvsConnector.Tests
{
    public static class TestEnvironment
    {
        public const string BoxOwner = "ico://sk/00123456";
        public const string Company = "ico://sk/35000001";
    }
}
