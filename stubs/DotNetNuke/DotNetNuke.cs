// Stand-in for DotNetNuke, the CMS that these helpers run in: only what Utility and Logger use. A portal's
// HomeDirectoryMapPath is the application's folder (here the program's base directory), a backslash,
// "Portals\<id>" and a closing backslash; the folder is made when GetPortal returns the portal.
using System;
using System.IO;

namespace DotNetNuke.Entities.Host
{
    public class Host
    {
        public static int HostPortalID
        {
            get { return 0; }
        }
    }
}

namespace DotNetNuke.Entities.Portals
{
    public class PortalInfo
    {
        public string HomeDirectoryMapPath { get; set; }
    }

    public class PortalController
    {
        public PortalInfo GetPortal(int portalId)
        {
            string homeDirectoryMapPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\') + "\\Portals\\" + portalId + "\\";
            Directory.CreateDirectory(homeDirectoryMapPath);
            return new PortalInfo { HomeDirectoryMapPath = homeDirectoryMapPath };
        }
    }
}

namespace DotNetNuke.Entities.Users
{
}
