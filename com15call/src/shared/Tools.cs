/*
 * Static helpers for a client: opening a URL, with optional form POST data, in a new window from
 * the login window's browser control; validating phone-number strings; converting between
 * local-time epoch seconds and display strings; and downloading a non-text HTTP response to a
 * file. DownloadPicture sends the request and hands the response to SaveBinaryFile, which reads
 * its stream, while finally blocks close the streams and the response even when an exception
 * escapes.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using com15call.system;
using System.Net;
using System.IO;

namespace com15call.shared
{
    public class Tools
    {
        /// <summary>
        /// 打开浏览器
        /// </summary>
        public static void OpenNewIe(String url, String postData)
        {
            System.Windows.Forms.WebBrowser webBrowser = SystemInfo.loginWindow.getWebBrowser();
            // The header line ends with CR LF, built from chars 13 and 10.
            String strHeader = "Content-Type: application/x-www-form-urlencoded" + Convert.ToChar(13) + Convert.ToChar(10);
            byte[] byteRequest = null;

            // With null or empty postData, byteRequest stays null and no body is passed to
            // Navigate; otherwise the text is sent ASCII-encoded as the form body.
            if (!string.IsNullOrEmpty(postData))
            {
                byteRequest = System.Text.Encoding.ASCII.GetBytes(postData);
            }
            webBrowser.Navigate(url, "_blank", byteRequest, strHeader);
        }

        /// <summary>
        ///  校验手机号  
        /// </summary>
        public static bool checkPhone(String phone)
        {
            // Accepts strings of 00 or 0 followed by a non-zero digit and more digits, 11-digit
            // numbers starting 13, 15 or 18, or exactly 80001 or 80000.
            Regex regex = new Regex(@"^00[1-9][0-9]+$|^0[1-9][0-9]+$|^1[358]\d{9}$|^80001$|^80000$");
            return regex.IsMatch(phone);
        }

        /// <summary>
        /// 获取当前秒数
        /// </summary>
        public static Int32 GetTimestampToInt()
        {
            // The epoch is shifted by the local offset, so this counts seconds since local
            // midnight of 1970-01-01, and Convert.ToInt32 rounds any fraction.
            TimeSpan ts = DateTime.Now - TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            return Convert.ToInt32(ts.TotalSeconds);
        }

        /// <summary>
        /// 时间戳转换为时间字符串
        /// </summary>
        public static string TimestampToFullTime( int timestamp ) {
            DateTime dt = TimeZone.CurrentTimeZone.ToLocalTime( new System.DateTime( 1970, 1, 1 ) );
            // Appending seven zeros multiplies by 10^7, turning seconds into 100-ns ticks; for
            // example, 90 becomes 900000000 ticks, which is 90 seconds.
            long lTime = long.Parse( timestamp.ToString() + "0000000" );
            TimeSpan toNow = new TimeSpan( lTime );
            return dt.Add( toNow ).ToString( "yyyy-MM-dd HH:mm:ss" );
        }
        /// <summary>
        /// 秒数转换为MM:SS的形式
        /// </summary>
        public static string SecondsToTime(int seconds)
        {
            // For example, 125 gives "02:05"; minutes are not capped, so 3725 gives "62:05".
            int minutes = seconds / 60;
            return String.Concat(minutes.ToString().PadLeft(2, '0') , ":" , (seconds % 60).ToString().PadLeft(2, '0') );
        }


        public static bool DownloadPicture(string picUrl, string savePath, int timeOut)
        {
            bool bRel = false;
            WebResponse myResp = null;
            Stream stream = null;
            try
            {
                HttpWebRequest myReq = (HttpWebRequest)WebRequest.Create(picUrl);   
                // A value of -1 keeps the request's default timeout.
                if (timeOut != -1) myReq.Timeout = timeOut;
                myResp = myReq.GetResponse();
                stream = myResp.GetResponseStream();
                // Text responses are skipped and false is returned; request failures propagate
                // after cleanup.
                if (!myResp.ContentType.ToLower().StartsWith("text/"))
                {
                    bRel = SaveBinaryFile(myResp, savePath);
                }
            }
            finally
            {
                if (stream != null) stream.Close();
                if (myResp != null) myResp.Close();
            }
            return bRel;
        }

        //保存下载的二进制文件
        private static bool SaveBinaryFile(WebResponse response, string savePath)
        {
            bool bRel = false;
            byte[] buffer = new byte[1024];
            Stream outStream = null;
            Stream inStream = null;
            try
            {
                if (System.IO.File.Exists(savePath)) System.IO.File.Delete(savePath);
                outStream = System.IO.File.Create(savePath);
                inStream = response.GetResponseStream();
                int l;
                // Copies in 1 KB chunks until Read returns 0, and bRel becomes true only after the
                // loop ends.
                do
                {
                    l = inStream.Read(buffer, 0, buffer.Length);
                    if (l > 0)
                        outStream.Write(buffer, 0, l);
                }
                while (l > 0);
                bRel = true;
            }
            finally
            {
                if (outStream != null) outStream.Close();
                if (inStream != null) inStream.Close();
            }
            return bRel;
        }

    }
}
