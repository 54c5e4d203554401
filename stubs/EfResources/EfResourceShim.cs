// Stands in for the embedded resources (EDM schemas, SqlClient provider manifest) that Mono's
// System.Data.Entity ships without: answers AppDomain.ResourceResolve with this assembly, which embeds
// them (copied at build time from the EntityFramework 6.4.4 package).
using System;
using System.Collections.Generic;

[assembly: System.Web.PreApplicationStartMethod(typeof(EfResources.EfResourceShim), "Install")]

namespace EfResources
{
    public static class EfResourceShim
    {
        static bool installed;

        public static void Install()
        {
            lock (typeof(EfResourceShim))
            {
                if (installed) return;
                installed = true;
                var self = typeof(EfResourceShim).Assembly;
                var names = new HashSet<string>(self.GetManifestResourceNames());
                AppDomain.CurrentDomain.ResourceResolve += (s, e) => names.Contains(e.Name) ? self : null;
            }
        }
    }
}
