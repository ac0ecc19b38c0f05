/*
 * Holds the POS client's global settings as static fields. Two flags choose production versus dev
 * and local versus remote, and the other fields are computed from them once, when the type is
 * first initialised.
 */
namespace POS.Config
{
    public class PosConfig
    {
        /// <summary>
        /// Must stay above the fields that read it, because static initialisers run in textual
        /// order. Setting it later at runtime does not rebuild the values below.
        /// </summary>
        public static bool is_product = true;

        public static bool is_localhost = false;

        public static int slotid = is_product ? 21817 : 21451;
        public static string appid = is_product ? "YOUR_APP_ID" : "YOUR_TEST_APP_ID";
        public static string appkey = is_product ? "YOUR_APP_KEY" : "YOUR_TEST_APP_KEY";

        /// <summary>
        /// Empty unless is_localhost is true.
        /// </summary>
        public static string _BACKURL = is_localhost ? "http://localhost:3000" : "";
        public static string _SHOWURL = is_localhost ? "http://localhost:3000" : "";

        public static string _UPDATEURL = "https://" + (is_product ? "" : "dev.") + "retailhub.example/POS/ver.xml";//pos程序自动更新地址

        public static string AUTO_UPDATE_URL = "https://" + (is_product ? "" : "dev.") + "pos.retailhub.example/POSAPI/upload/getUpdFlgByUid";//自动更新地址
        //公用URL
        public static string httpUrl = "https://" + (is_product ? "" : "dev.") + "retailhub.example";
        //后台URL
        public static string _APIURL = "https://" + (is_product ? "" : "dev.") + "retailhub.example";
        //POSURL
        public static string _POSURL = "https://" + (is_product ? "" : "dev.") + "pos.retailhub.example/POSAPI";
        public static string _VIPURL = "https://" + (is_product ? "" : "dev.") + "vip.retailhub.example/VIPAPI";
        public static string _PUSHURL = "https://" + (is_product ? "" : "dev.") + "push.retailhub.example/push";
        public static string _ONLINEURL = "https://" + (is_product ? "" : "dev.") + "bmp.retailhub.example";

        /// <summary>
        /// Ends with a slash, unlike the other base URLs.
        /// </summary>
        public static string _WEBSOCKETURL = "https://" + (is_product ? "" : "dev.") + "mp.retailhub.example/";
        public static string _PAYURL = "https://" + (is_product ? "" : "dev.") + "pay.retailhub.example/spring-boot-pay"; 

        /// <summary>
        /// A bare host name with no scheme, unlike the URL fields above.
        /// </summary>
        public static string _TopicUrl = is_product ? "mqtt.retailhub.example" : "dev.retailhub.example";
    }
}
