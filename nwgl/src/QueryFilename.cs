namespace nwgl
{
    using System;
    using System.Web;
    using System.Web.Security;
    /// <summary>
    /// 对下载的文件进行URL编码，使其支持中文，改之前FF中文乱码
    /// </summary>
    public class QueryFilename
    {
        public QueryFilename()
        {
        }
        
		/// <summary>
		/// 文件名编码
		/// </summary>
		/// <param name="filename">文件名</param>
		/// <returns></returns>
		public static string EncodeFilename(string filename)
		{
			// 先把字符串转化为字节数组
			byte[] bytes = System.Web.HttpContext.Current.Request.ContentEncoding.GetBytes(filename);
			// 对字节数组进行 Base64 编码
			return System.Web.HttpUtility.UrlEncode(System.Convert.ToBase64String(bytes));
		}

		/// <summary>
		/// 文件名解码
		/// </summary>
		/// <param name="encodedFilename">编码后的文件名</param>
		/// <returns></returns>
		public static string DecodeFilename(string encodedFilename)
		{
			// 对 Base64 编码的字符串进行解码得到原始字节数组
			byte[] bytes = System.Convert.FromBase64String(encodedFilename);
			// 把字节数组转化为字符串并返回
			return System.Web.HttpContext.Current.Request.ContentEncoding.GetString(bytes);
		}
    }
}
