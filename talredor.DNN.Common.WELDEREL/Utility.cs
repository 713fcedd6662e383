/*
 * Looks up portals through a new PortalController on each call. The default portal is the host
 * portal, whose ID comes from Host.HostPortalID, and a portal's home-folder path is read from the
 * PortalInfo that GetPortal returns for its ID.
 */
using DotNetNuke.Entities.Host;
using DotNetNuke.Entities.Portals;

namespace talredor.DNN.Common.WELDEREL
{
    /// <summary>
    /// 门户工具
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// 获取默认门户（主机门户）
        /// </summary>
        /// <returns>默认门户信息</returns>
        public static PortalInfo GetDefaultPortal()
        {
            return new PortalController().GetPortal(Host.HostPortalID);
        }

        /// <summary>
        /// 获取指定门户主目录的物理路径
        /// </summary>
        /// <param name="portalId">门户编号</param>
        /// <returns>门户主目录的物理路径，以反斜杠结尾</returns>
        public static string GetPortalHomeDirectoryMapPath(int portalId)
        {
            return new PortalController().GetPortal(portalId).HomeDirectoryMapPath;
        }
    }
}
