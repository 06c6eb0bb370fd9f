/*
 * Queries Windows Management Instrumentation and turns the results into labelled text for
 * diagnostics. GetWmiInfo runs "Select * from Win32_<category>" and turns each returned instance
 * into a Hashtable of property name to trimmed string value. GetWmiValues picks requested keys out
 * of those tables through FilterInfo and joins them into lines, and the public methods wrap the
 * results in captions. Operating system data is queried once and kept in a static field shared by
 * GetOsInfo, GetSystemUpTime and GetDataPrevention. Query failures are logged and produce whatever
 * was gathered before the error, so callers get partial or empty text rather than an exception.
 */
using System;
using System.Collections;
using System.Management;
using System.Security.Principal;
using System.Text;
using ZenraNex.Logging;

namespace ZenraNex
{
	public static class  SystemInformation
	{
		/// <summary>
		/// Each name becomes a WMI class name by prefixing "Win32_" in GetWmiInfo, so a renamed
		/// member changes the query; the two 1394 members are reordered there first.
		/// </summary>
		private enum Categories
		{
			Fan,
			HeatPipe,
			Refrigeration,
			TemperatureProbe,
			Keyboard,
			PointingDevice,
			AutochkSetting,
			CDROMDrive,
			DiskDrive,
			FloppyDrive,
			PhysicalMedia,
			TapeDrive,
			Controller1394,
			ControllerDevice1394,
			AllocatedResource,
			AssociatedProcessorMemory,
			BaseBoard,
			BIOS,
			Bus,
			CacheMemory,
			ControllerHasHub,
			DeviceBus,
			DeviceMemoryAddress,
			DeviceSettings,
			DMAChannel,
			FloppyController,
			IDEController,
			IDEControllerDevice,
			InfraredDevice,
			IRQResource,
			MemoryArray,
			MemoryArrayLocation,
			MemoryDevice,
			MemoryDeviceArray,
			MemoryDeviceLocation,
			MotherboardDevice,
			OnBoardDevice,
			ParallelPort,
			PCMCIAController,
			PhysicalMemory,
			PhysicalMemoryArray,
			PhysicalMemoryLocation,
			PnPAllocatedResource,
			PnPDevice,
			PnPEntity,
			PortConnector,
			PortResource,
			Processor,
			SCSIController,
			SCSIControllerDevice,
			SerialPort,
			SerialPortConfiguration,
			SerialPortSetting,
			SMBIOSMemory,
			SoundDevice,
			SystemBIOS,
			SystemDriverPNPEntity,
			SystemEnclosure,
			SystemMemoryResource,
			SystemSlot,
			USBController,
			USBControllerDevice,
			USBHub,
			NetworkAdapter,
			NetworkAdapterConfiguration,
			NetworkAdapterSetting,
			AssociatedBattery,
			Battery,
			CurrentProbe,
			PortableBattery,
			PowerManagementEvent,
			UninterruptiblePowerSupply,
			VoltageProbe,
			DriverForDevice,
			Printer,
			PrinterConfiguration,
			PrinterController,
			PrinterDriver,
			PrinterDriverDll,
			PrinterSetting,
			PrintJob,
			TCPIPPrinterPort,
			POTSModem,
			POTSModemToSerialPort,
			DesktopMonitor,
			DisplayConfiguration,
			DisplayControllerConfiguration,
			VideoConfiguration,
			VideoController,
			VideoSettings,
			ComputerSystem,
			OperatingSystem,
            SystemResources
		}

        /// <summary>
        /// Stays null until the first operating system lookup and is never refreshed afterwards; an
        /// empty list from a failed first query is kept as well.
        /// </summary>
        private static ArrayList m_WmiInfoOperatingSystem = null; //A list containing all wmi information about the operating system

        #region Public Methods

		/// <summary>
		/// Gets the cpu info from the system.
		/// </summary>
		/// <returns>string[] containing theinfo.</returns>
		public static string[] GetCPUInfo()
		{
			string[] info = new string[2] { "N/A", "N/A" };
			info[1] = GetWmiCPUInfo();
			// GetWmiCPUInfo ends every processor line with a newline, so splitting gives one more
			// piece than there are processors: "a\r\nb\r\n" splits into three pieces, so the text
			// is "2 processors", and an empty result gives "0 processors".
			info[0] = (info[1].Split(new string[] { Environment.NewLine }, StringSplitOptions.None).Length - 1).ToString() + " processors";
			return info;
		}

		/// <summary>
		/// Gets the operating system info.
		/// </summary>
		/// <returns>string[] containing the info.</returns>
		public static string[] GetOsInfo()
		{
			// The caption lists the fields in the same order as the category array, and info[1]
			// holds one comma-separated line per operating system instance.
			string[] info = new string[2] { "Caption - Version - BuildType - CSName - WindowsDirectory - Manufacturer - CodeSet - CountryCode:", "N/A" };
			string[] category = new string[8] { "Caption", "Version", "BuildType", "CSName", "WindowsDirectory", "Manufacturer", "CodeSet", "CountryCode" };
			info[1] = GetWmiValues(category, Categories.OperatingSystem);

			return info;
		}

		/// <summary>
		/// Gets the USB info.
		/// </summary>
		/// <returns>string[] containing the info.</returns>
		public static string[] GetUSBInfo()
		{
			ArrayList alWmiInfo = GetWmiInfo(Categories.PnPEntity);
			string pnpDevice;
			string[] usb = new string[2] { "USB devices: ", string.Empty };
			// Keeps the PnP entities whose device ID contains "USB" and have a Caption, one
			// tab-indented caption per line; with no match the second element stays empty.
			foreach (Hashtable inst in alWmiInfo)
			{
				if (inst.ContainsKey("PNPDeviceID"))
				{
					pnpDevice = (string)inst["PNPDeviceID"];
					if (pnpDevice.IndexOf("USB") != -1)
					{
						if (inst.ContainsKey("Caption"))
						{
							usb[1] += "\t" + (string)inst["Caption"] + Environment.NewLine;
						}
					}
				}
			}
			return usb;
		}

		/// <summary>
		/// Gets the system's up time.
		/// </summary>
		/// <returns>string containing the info.</returns>
		public static string GetSystemUpTime()
		{
			string uptime = "N/A";
			string[] category = new string[1] { "LastBootUpTime" };
			uptime = GetWmiValues(category, Categories.OperatingSystem);
			// The "N/A" default has been overwritten at this point, so a failed lookup returns an
			// empty string rather than "N/A".
			if (string.IsNullOrEmpty(uptime))
			{
				return uptime;
			}
			// LastBootUpTime is a DMTF date string, which the converter turns into a local
			// DateTime before it is subtracted from the current time.
			TimeSpan currentUptime = DateTime.Now - ManagementDateTimeConverter.ToDateTime(uptime);
			uptime = "UpTime ([dd.]hh:mm:ss[.ms]) : " + currentUptime.ToString();

			return uptime;
		}

		/// <summary>
		/// Gets the Data Prevention info.
		/// </summary>
		/// <returns>string containing the info.</returns>
		public static string[] GetDataPrevention()
		{
			string[] info = new string[1] { "N/A" };
			string[] category = new string[1] { "DataExecutionPrevention_Available" };
			// The value is the property's text as WMI returned it, and the label is followed by
			// nothing when the property is unavailable.
			info[0] = "DataExecutionPrevention: " + GetWmiValues(category, Categories.OperatingSystem);
			return info;
		}

		/// <summary>
		/// Gets the display info.
		/// </summary>
		/// <returns>string containing the info.</returns>
		public static string GetDisplayInformation()
		{
			string displayInformation = "N/A";
			ArrayList wmiInfo = GetWmiInfo(Categories.DisplayConfiguration);
			// Only the first display configuration instance is used. A missing key yields null
			// from the Hashtable, which concatenates as empty text, so the line keeps its layout.
			if (wmiInfo.Count == 0)
			{
				return displayInformation;
			}
			Hashtable filteredInfo = (Hashtable)wmiInfo[0];
			displayInformation = "Screen resolution: " + filteredInfo["Caption"] + " " + filteredInfo["PelsWidth"] + " x " + filteredInfo["PelsHeight"] + " (" + filteredInfo["LogPixels"] + " dpi, " + filteredInfo["BitsPerPel"] + " bpp, " + filteredInfo["DisplayFrequency"] + " Hz)";
			return displayInformation;
		}

		/// <summary>
		/// Check whether the OS is Vista or higher or not.
		/// </summary>
		/// <returns>true or false.</returns>
		public static bool IsVistaOrHigher()
		{
			OperatingSystem os = Environment.OSVersion;
			// Major version 6 is the first version number counted as Vista here, so any later
			// version also passes.
			return (os.Version.Major >= 6);
		}

		/// <summary>
		/// Check whether the system is running in a virtual environment or not.
		/// </summary>
		/// <returns>true or false.</returns>
		public static bool InVmWare()
		{
			ArrayList wmiInfo = GetWmiInfo(Categories.ComputerSystem);
			foreach (Hashtable item in wmiInfo)
			{
				// The comparison is made case-insensitive by lowering the manufacturer text, and
				// instances without a Manufacturer value are skipped.
				if (item.ContainsKey("Manufacturer") && ((string)item["Manufacturer"]).ToLower().Contains("vmware"))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Get a list of which user permissions were found.
		/// </summary>
		/// <returns>string containing the info.</returns>
		public static string GetUserPermissions()
		{
			string userPermissions = string.Empty;
			try
			{
				WindowsPrincipal principal = new WindowsPrincipal(WindowsIdentity.GetCurrent());

				// Tests every built-in role. Enum.Parse on the role's own name gives back the same
				// value, so each match appends the role name and a space. An exception returns the
				// roles found before it.
				foreach (WindowsBuiltInRole role in Enum.GetValues(typeof(WindowsBuiltInRole)))
				{
					if (principal.IsInRole(role))
					{
						userPermissions += Enum.Parse(typeof(WindowsBuiltInRole), role.ToString()) + " ";
					}
				}
				return userPermissions;
			}
			catch (Exception ex)
			{
				RendaLixLogger.LogInfo("ZenraNex", "SystemInformation", "GetUserPermissions", ex);
				return userPermissions;
			}
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Produces one line per instance, with the requested keys in the given order separated by
		/// ", ". For example, keys {"Caption","Version"} over two instances give "c1, v1" and "c2,
		/// v2" on separate lines. A key an instance lacks leaves an empty segment, as in "c1, ".
		/// </summary>
		private static string GetWmiValues(string[] p_Keys, Categories p_Category)
		{
			StringBuilder output = new StringBuilder();

            ArrayList filteredInfo;
            // Only the operating system category goes through the cache, and every other category
            // queries WMI again on each call.
            if (p_Category == Categories.OperatingSystem)
            {
                if (m_WmiInfoOperatingSystem == null)
                {
                    m_WmiInfoOperatingSystem = GetWmiInfo(p_Category);
                }
                filteredInfo = m_WmiInfoOperatingSystem;
            }
            else
            {
                filteredInfo = GetWmiInfo(p_Category);
            }

			bool first = true;
			foreach (Hashtable info in filteredInfo)
			{
				if (first)
				{ first = false; }
				else
				{ output.AppendLine(string.Empty); }
				Hashtable unitElements = FilterInfo(info, p_Keys);
				try
				{
					for (int i = 0; i < p_Keys.GetLength(0); i++)
					{
						output.Append((i != 0 ? ", " : string.Empty) + 
							unitElements[p_Keys[i]]);
					}
				}
				catch (Exception ex)
				{
					string msg = ex.Message;
				}
			}

			return output.ToString();
		}

		private static ArrayList GetWmiInfo(Categories category)
		{
            string categoryName = category.ToString();
            //The WMI class names start with "1394", so move it to the front.
            if (categoryName.Contains("1394"))
            {
                // Moves the "1394" part to the front: Controller1394 becomes "1394Controller" and
                // ControllerDevice1394 becomes "1394ControllerDevice", so the query targets
                // Win32_1394Controller.
                categoryName = categoryName.Substring(categoryName.IndexOf("1394")) + categoryName.Substring(0, categoryName.IndexOf("1394"));
            }

			ArrayList output = new ArrayList();
			try
			{
                string strSQL = "Select * from Win32_" + categoryName;
				ManagementObjectSearcher searcher = new ManagementObjectSearcher(strSQL);
				ManagementObjectCollection col = searcher.Get();
                foreach (ManagementObject mo in col)
                {
                    Hashtable inst = new Hashtable();
                    foreach (PropertyData prop in mo.Properties)
                    {
                        // Null properties are left out, so FilterInfo and the callers treat a null
                        // value the same as a missing key. If a name repeats, its first value
                        // wins.
                        if (prop.Value != null)
                        {
                            if (!inst.ContainsKey(prop.Name))
                            {
                                inst.Add(prop.Name, prop.Value.ToString().Trim());
                            }
                        }
                    }
                    output.Add(inst);
                }

			}
			catch (Exception ex)
			{
				// Returns the instances read before the failure, possibly none, so callers must
				// handle an empty list.
				RendaLixLogger.LogInfo("ZenraNex", "SystemInformation", "GetWmiInfo", ex);
				return output;
			}
			return output;
		}

		/// <summary>
		/// Builds one line per processor from Caption, Name and Revision in the order WMI lists
		/// them, separated by ", ". Stopping after the third value avoids a trailing separator. A
		/// processor with fewer of these properties ends its line with ", ".
		/// </summary>
		private static string GetWmiCPUInfo()
		{
			string output = string.Empty;
			int propertyFoundCounter = 0;
			try
			{
				ManagementClass managClass = new ManagementClass("Win32_Processor");
				ManagementObjectCollection col = managClass.GetInstances();
                foreach(ManagementObject mo in col)
				{
					foreach (PropertyData prop in mo.Properties)
					{
						if (prop.Name.Trim() == "Caption" || prop.Name.Trim() == "Name" || prop.Name.Trim() == "Revision")
						{
							output += prop.Value.ToString();
							propertyFoundCounter++;
							if (propertyFoundCounter == 3)
							{
								break;
							}
							output += ", ";
						}
					}
					// Resets the counter so that each processor's line again stops after its own
					// three values.
					propertyFoundCounter = 0;
					output += Environment.NewLine;
				}
			}
			catch (Exception ex)
			{
				RendaLixLogger.LogInfo("ZenraNex", "SystemInformation", "GetWmiCPUInfo", ex);
				return output;
			}
			return output;
		}

		/// <summary>
		/// Returns a new table holding only the requested keys that exist with a non-null value, so
		/// indexing it with an absent key yields null.
		/// </summary>
		private static Hashtable FilterInfo(Hashtable p_Info, string[] p_FilterArguments)
		{
			Hashtable filteredInfo = new Hashtable();
			foreach (string key in p_FilterArguments)
			{
				if (p_Info.ContainsKey(key))
				{
					if (p_Info[key] != null)
					{
						filteredInfo.Add(key, p_Info[key]);
					}
				}
			}
			return filteredInfo;
		}

		#endregion
	}
}
