// Stand-in for JavaScriptConvert, the Json.NET 2 serializer that system/SystemInfo.cs
// calls; no served Newtonsoft.Json holds it, so it hands on to JsonConvert.
namespace Newtonsoft.Json
{
    public static class JavaScriptConvert
    {
        public static string SerializeObject(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
