/*
 * Builds the web API URLs by joining protocol, host and path, then appending one script name per
 * operation.
 */
namespace com15call.system{

    public class InterfaceCust
    {
        private static string protocol = "https://";
        /// <summary>
        /// host is public, but the URL fields are built once at type initialization. Changing host
        /// later affects only later getPath() calls.
        /// </summary>
        public static string host = "service.example";
        private static string path="/api/1.0/";

        /**
         * 获取接口域名路径
          */
        public static string getPath()
        {
            // Static fields initialize in declaration order, so protocol, host and path are
            // already set when the URL fields below call this.
            return protocol + host + path;
        }

        /**
         * 登陆接口
         */
        public static string loginPath = getPath() + "login.php";

        /**
         * 获取联系人
         */
        public static string getContactsPath = getPath() + "get_contactlist.php";

        /**
         * 新建、修改联系人
         */
        public static string editContactsPath = getPath() + "operate_contactlist.php";

        /**
         * 删除联系人
         */
         public static string delContactsPath = getPath() + "delete_contactlist.php";

        /**
         * 检查更新
         */
         public static string checkUpdatePath = getPath() + "check_update.php";

        /**
         * 喵钱包
         */
         public static string getMoneyPath = getPath() + "get_quotas.php";

        /**
         * 获取新闻
         */
         public static string getNewsPath = getPath() + "get_news.php";
    }
}
