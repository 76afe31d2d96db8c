namespace nwgl {

    using System;
    using System.Web;
    using System.Web.SessionState;
	using System.IO;
	using Bestcomy.Web.Controls.Upload;


    /// <summary>
    /// A file download handler.
    /// </summary>
    public class DownloadHandler : IHttpHandler {

		/// <summary>
    /// Constructor.
    /// </summary>
    public DownloadHandler()
    {
    }

   

		/// <summary>
		/// IHttpHandler members implement
		/// </summary>
		/// <param name="context"></param>
		public void ProcessRequest(HttpContext context)
		{
			HttpResponse Response = context.Response;
			HttpRequest Request = context.Request;

			Stream stream = null;
			//缓冲区
			byte[] buffer = new Byte[10240];	//10KB
    
			try 
			{
       				
				string filename = QueryFilename.DecodeFilename(Request["filename"]);
				
				string newfilepath = System.IO.Path.Combine(HttpContext.Current.Server.MapPath("."),"Upload\\"+filename);

				// Open the file.
				stream = new FileStream(newfilepath, FileMode.Open, FileAccess.Read, FileShare.Read);

				//设置 HTTP 部分

				//清空缓冲区
				Response.Clear();
				long fileSize = stream.Length;
				//文件需要下载字节的开始位置
				long offset = 0;
			
				//检验是否设置了断点续传
				if(Request.Headers["Range"]!=null)
				{
					//设置响应码
					Response.StatusCode = 206; 
					//需要下载文件的开始位置
					offset = long.Parse(Request.Headers["Range"].Replace("bytes=","").Split('-')[0]);
				}
			
				//设置起始位置
				if (Response.StatusCode == 206) 
				{
					//设置断点续传的响应头
					Response.AddHeader("Content-Range", "bytes " + offset.ToString() + "-" + (fileSize - 1) + "/" + fileSize);
				}
            
				//设置下载文件大小
				Response.AddHeader("Content-Length", (fileSize - offset).ToString());

				//设置 ContentType
				Response.ContentType = "application/octet-stream";

				// 设置文件信息
				Response.AddHeader("Content-Disposition", "attachment; filename=" +HttpUtility.UrlEncode(System.Text.Encoding.UTF8.GetBytes(filename)));
			
				//设置文件开始位置
				stream.Position = offset;
				//需要传输数据的长度
				fileSize = fileSize - offset;

				//读取内存开始传输数据
				while (fileSize > 0) 
				{
					//client confirm still connecting
					if (Response.IsClientConnected) 
					{
						int length=stream.Read(buffer, 0, buffer.Length);
						Response.OutputStream.Write(buffer, 0, length);
						Response.Flush();
						buffer = new Byte[10240];
						fileSize = fileSize - length;
					} 
					else 
					{
						//HTTP 停止传输
						fileSize = -1;
					}
				}
				//HTTP 正常完成传输
        			
			}
			catch (Exception ex)
			{
				// Handle the error.
				Response.Write("Error : " + ex.Message);
			}
       		finally
			{
				if(stream!=null)stream.Close();
				//关闭链接
				Response.End();        				
			}	
		}

		/// <summary>
		/// IHttpHandler members implement
		/// </summary>
		/// <returns></returns>		
		public bool IsReusable 
		{
			get
			{
				return true;
			}
		}	
	}
}
