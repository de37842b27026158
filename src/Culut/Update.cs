/*
 * Returns the version of the assembly running this code as a dotted string.
 */
using System.Reflection;

namespace Culut
{
    public class Update
    {
        public string GetThisClientVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
