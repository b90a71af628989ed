using System;

namespace lorrizo.Tests
{
    /// <summary>
    /// Where the tests find the database that run-tests.sh builds from db/.
    /// </summary>
    public static class Database
    {
        public static string Name
        {
            get { return Environment.GetEnvironmentVariable("LORRIZO_TEST_DB") ?? "lorrizo_test"; }
        }
    }
}
