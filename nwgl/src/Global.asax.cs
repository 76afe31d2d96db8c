/*
 * Computes a machine code from hardware identifiers and records at application start whether it
 * matches the licence key in configuration. getSysId takes a 10-character hex base code from the
 * CPU id. It falls back to the disk serial and then to the C: volume serial, builds a second
 * 10-character code from the MAC address, and XORs the two as 5-byte values. The hex helpers
 * convert between strings and bytes for that XOR. The outcome is stored once as a boolean in
 * Application state under "lickey".
 */
namespace nwgl {
	using System;
	using System.ComponentModel;
	using System.Web;
	using System.Web.SessionState;
	using System.Text;
	using System.Runtime.InteropServices;
	using System.Management;

	/// <summary>
	/// Summary description for Global.
	/// </summary>
	public class Global : System.Web.HttpApplication
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Global()
		{
			InitializeComponent();
		}	
		
		/// <summary>
		/// Runs once per application start; later code reads the stored flag instead of
		/// recomputing, so a new key value counts only from the next start.
		/// </summary>
		protected void Application_Start(Object sender, EventArgs e)
		{
			//得到本机的系统信息码
			string sysid=getSysId();
			//取得web.config中的licey预设值
			string lickey=System.Configuration.ConfigurationSettings.AppSettings["lickey"];
			//如果lickey为空，则验证不通过，返回false
			if ((lickey==null)||(sysid!=lickey))
			{
				//验证注册码，0未授权，1授权
				Application.Add("lickey",false);
			}
			else
			{
				Application.Add("lickey",true);
			}
		}

		protected void Session_Start(Object sender, EventArgs e)
		{
		}

		protected void Application_BeginRequest(Object sender, EventArgs e)
		{
		}

		protected void Application_EndRequest(Object sender, EventArgs e)
		{
		}

		protected void Application_AuthenticateRequest(Object sender, EventArgs e)
		{
		}

		protected void Application_Error(Object sender, EventArgs e)
		{
		}

		protected void Session_End(Object sender, EventArgs e)
		{
		}

		protected void Application_End(Object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// 取得机器码
		/// </summary>
		/// <returns></returns>
		public static string getSysId()
		{
			// Stays 0 if GetVersion throws, and 0 takes the NT branch below, because only 95/98/Me
			// set the high bit (2147483648 = 2^31) in GetVersion's result.
			uint dwVer=0;
			
			int dwVerControll=0;
			//获取windwos版本，结果是0的时候为95，98，Millennium；1为xp
			try{
				dwVer=GetVersion();
				dwVerControll=(int)(dwVer%65536);
			}
			catch{}
			
			//计算出来的机器码字符串
			string sysCode="";
			// These stay empty unless their step runs; the fallback tests check their
			// concatenation, so on NT the disk step runs only when the CPU id came back empty.
			string cpuid="",diskid="",volid="",macid="";

			//NT平台的代码
			if (dwVer <2147483648)
			{
				//CPU序列号
				cpuid=getCPUSN();
				//取得计算所必须字符串，取9位数字
				sysCode=cpuid.Replace("0","").PadRight(9,'0');
				// Example: CPU id "BFEBFBFF000306A9" loses its zeros to "BFEBFBFF36A9", keeps the
				// last nine "BFBFF36A9" and becomes "2BFBFF36A9"; an empty id pads to "000000000".
				// The leading 2, 4 or 1 marks which source supplied the code.
				sysCode = sysCode.Substring(sysCode.Length-9,9);
				//区分是什么机器取的值
				sysCode = "2" +sysCode;
			}
			//如果cpu取不到值或者为空值，这时就用硬盘参数序列号代替
			if ((sysCode=="")||(cpuid+diskid+volid==""))
			{
				//硬盘参数序列号
				diskid=getDiskSN(dwVer);
				//取得计算所必须字符串，取9位数字
				sysCode=diskid.Replace("0","").PadRight(9,'0');
				// Nine characters plus the prefix always give 10 hex characters, which later parse
				// to exactly 5 bytes; if diskid is also empty the volume step runs next.
				sysCode = sysCode.Substring(sysCode.Length-9,9);
				//区分是什么机器取的值
				sysCode = "4" +sysCode;
			}
			//如果cpu和硬盘都取不到值或者都为空值，这时就用volumeid代替，取得C:盘的ID
			if ((sysCode=="")||(cpuid+diskid+volid==""))
			{
				//逻辑驱动器序列号
				volid=getVolInfo("C:\\");
				//取得计算所必须字符串，取9位数字
				sysCode=volid.Replace("0","").PadRight(9,'0');
				// getVolInfo pads to ten digits, so serial 1234567890 gives "123456789" after zero
				// removal and then "1123456789"; a zero serial gives "1000000000".
				sysCode = sysCode.Substring(sysCode.Length-9,9);
				//区分是什么机器取的值
				sysCode = "1" +sysCode;
			}
			
			//取得mac地址 ，并处理
			macid=getMac();
			// Colons go with the zeros, so an empty MAC becomes "000000000" here and "0000000000"
			// after the prefix.
			macid=macid.Replace("0","").Replace(":","").PadRight(9,'0');
			// The "0" prefix makes 10 characters to match sysCode, so both XOR operands are 5
			// bytes.
			macid = "0"+macid.Substring(macid.Length-9,9);

			//最终机器码计算，由两段代码异或运算得到
			sysCode=xor(sysCode,macid,5);
			//返回机器码
			return sysCode;
		}
		
		/// <summary>
		/// 用GetDiskSN获取硬盘参数序列号
		/// </summary>
		/// <param name="dwVer"></param>
		/// <returns></returns>
		public static string getDiskSN(uint dwVer)
		{
			// Holds the disk serial text despite its name; stays "" on any exception, including a
			// failure to load reg.dll.
			string cpuid="";
			try
			{
				// 256-character buffer whose size is passed as the length argument.
				StringBuilder  str =new StringBuilder(256);
				if(dwVer < 2147483648)
					//nt平台，xp ，服务端阿拉
					ReadPhysicalDriveInNT(0,str,256);
				else
					//95 98 millennium平台
					ReadDrivePortsInWin9X(0,str,256); 
				//结果返回
				cpuid=str.ToString();
				for (int i=0; i < cpuid.Length;i++)
				{
					//字符大于F的全部用F代替
					if (cpuid[i] > 'F')
					{
						// Replace swaps every occurrence of that character, so later duplicates
						// are already F when the loop reaches them; letters above F, lowercase
						// included, become F so HexToByte gets values it can map.
						cpuid = cpuid.Replace( cpuid[i],'F');
					}
				}
			}
			catch{}
			return cpuid;
		}
        /// <summary>
		/// 利用WMI获取CPU序列号
		/// </summary>
		/// <returns></returns>
		public static string getCPUSN()
		{
			string cpuid="";
			try
			{
				ManagementClass mc = new ManagementClass("Win32_Processor");
				ManagementObjectCollection moc = mc.GetInstances();
				//Win32_Processor处理器可以有多个，返回第一个。
				foreach(ManagementObject mo in moc)
				{
					// Only the first processor is read; a null ProcessorId throws inside the try
					// and the method returns "".
					cpuid=mo.Properties["ProcessorId"].Value.ToString();
					break;
				}	
			}
			catch{}
			return cpuid;
		}
		/// <summary>
		/// 利用WMI获取mac地址
		/// </summary>
		/// <returns></returns>
		public static string getMac()
		{
			string cardMac="";

			try
			{
				ManagementClass adapter = new ManagementClass("Win32_NetworkAdapterConfiguration");
				ManagementObjectCollection adapters = adapter.GetInstances();

				foreach(ManagementObject adapterProperty in adapters)
				{
					// The first adapter with IP enabled wins, so WMI's adapter order decides which
					// MAC is used on machines with several cards.
					if ((bool)adapterProperty["IPEnabled"] == true)
					{
						cardMac=(string) adapterProperty["MacAddress"];
						break;
					}
				}
			}
			catch{}
			return cardMac;
		}
		/// <summary>
		/// 利用API参数获取volumeid
		/// </summary>
		/// <param name="driverRoot">逻辑驱动器</param>
		/// <returns></returns>
		public static string getVolInfo(string driverRoot)
		{
			string volumeid="";
			try
			{
				//逻辑驱动器序列号
				uint  volserno=0;
				//其他无用参数
				uint  u1=0,u2=0;
				StringBuilder vol=new StringBuilder(255);
				StringBuilder fs=new StringBuilder(50);
				//调用API得到驱动器的volumeid
				GetVolumeInformation(driverRoot,vol,255,ref volserno,ref u1,ref u2,fs,50);
				// The API's return value is ignored; if the call fails volserno stays 0 and the
				// result is "0000000000".
				volumeid=Convert.ToString(volserno).PadLeft(10,'0');
			}
			catch{}
			return volumeid;
		}
		/// <summary>
		/// 把二进制序列化为16进制的字符串
		/// </summary>
		/// <param name="arrInput"></param>
		/// <returns></returns>
		public static string ByteArrToHexStr(byte[] arrInput)
		{
			int i;
			StringBuilder sOutput = new StringBuilder(arrInput.Length);
			//逐个按照16进制从0x01到0xFF
			for(i=0;i<arrInput.Length;i++)
			{
				// "X2" gives two uppercase hex digits per byte, e.g. 10 becomes "0A".
				sOutput.Append(arrInput[i].ToString("X2"));
			}
			return sOutput.ToString();
		}

		/// <summary>
		/// 把16进制表示的字符串序列化为二进制
		/// </summary>
		/// <param name="hexstr"></param>
		/// <returns></returns>
		public static byte[] HexStrToByteArr(string hexstr)
		{
			// Odd lengths get a leading zero, e.g. "ABC" becomes "0ABC" and then {0x0A, 0xBC}.
			if(hexstr.Length % 2 !=0)
			{
				//长度为s奇数值，加一个0
				hexstr="0"+hexstr;
			}
			byte[] b=new byte[hexstr.Length/2];
			for(int i=0;i<hexstr.Length/2;i++)
			{
				//每二位转成一个数g
				b[i]=HexToByte(hexstr.Substring(i*2,2));
			}
			return b;
		}
		/// <summary>
		/// 获取正确的Hex值
		/// </summary>
		/// <param name="hexStr"></param>
		/// <returns></returns>
		public static byte HexToByte(string hexStr)
		{
			int i=0;
			//分割二个字符
			char[] hexChar=hexStr.ToCharArray(0,2);
			
			//第一个字符左移四位，然后与第二个字符行或运算
			i=hexChar[0]>'9'?hexChar[0]-65+10:hexChar[0]-48;
			// Uppercase letters map through -65+10 ('A' is 10) and digits through -48, so "A7"
			// gives 10*16+7 = 167; results outside 0–255 make Convert.ToByte throw.
			i=i*16 + (hexChar[1]>'9'?hexChar[1]-65+10:hexChar[1]-48);
			return Convert.ToByte(i);
		}
		/// <summary>
		/// 二进制与5字节异或运算
		/// </summary>
		/// <param name="srcby"></param>
		/// <param name="keyby"></param>
		/// <param name="count"></param>
		/// <returns></returns>
		private static void xor(byte[] srcby,byte[] keyby,int count)
		{
			int i=0;
			for(int j=0;j<count;j++)
			{
				// The key index wraps to 0 at the key's length, so a shorter key repeats; srcby
				// changes in place and must hold at least count bytes.
				srcby[j]=Convert.ToByte(srcby[j] ^ keyby[i++]);
				if (i==keyby.Length)
					i=0;
			}
		}

		/// <summary>
		/// 16进制的字符串与5字节异或运算
		/// </summary>
		/// <param name="srcstr"></param>
		/// <param name="keystr"></param>
		/// <param name="count"></param>
		/// <returns></returns>
		public static string xor(string srcstr,string keystr,int count)
		{
			// With count 5, both 10-character inputs give exactly 5 bytes, e.g. "2000000000" XOR
			// "0000000000" stays "2000000000".
			byte[] srcby=HexStrToByteArr(srcstr);
			byte[] keyby=HexStrToByteArr(keystr);
			xor(srcby,keyby,count);
			string result=ByteArrToHexStr(srcby);
			return result;
		}

		#region Web Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{    
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		#region DllImport
		[DllImport("Kernel32.dll")]
		private static extern uint GetVersion();
		 
		[DllImport("Kernel32.dll")]
		private static extern uint GetSystemDirectory(StringBuilder str,uint uSize);

		/// <summary>
		/// The fourth argument, s, receives the volume serial number that getVolInfo reads.
		/// </summary>
		[DllImport("Kernel32.dll")]
		private static extern bool GetVolumeInformation(string lpRootPathName, StringBuilder lpVolumeNameBuffer, uint nVolumeNameSize, ref uint s , ref uint lpMaximumComponentLength, ref uint lpFileSystemFlags,StringBuilder  lpFileSystemNameBuffer,uint nFileSystemNameSize); 
		//硬盘是：：：ReadPhysicalDriveInNT   95/98适用使用ReadDrivePortsInWin9X   
		[DllImport("reg.dll")]
		private static extern uint ReadPhysicalDriveInNT(uint diskID,StringBuilder diskid,uint bufLen);
		[DllImport("reg.dll")]
		private static extern uint ReadDrivePortsInWin9X(uint diskID,StringBuilder diskid,uint bufLen);
#endregion
	}
}
