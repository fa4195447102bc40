// Stand-in for HttpRuntime.WebObjectActivator (.NET Framework 4.7.2), which Mono's System.Web
// lacks. The generated builders ask it for an activator; none is registered, so it is null and
// every control is created with new, as on .NET with no activator.
public static class HttpRuntimeActivator
{
    extension(System.Web.HttpRuntime)
    {
        public static System.IServiceProvider WebObjectActivator => null;
    }
}
