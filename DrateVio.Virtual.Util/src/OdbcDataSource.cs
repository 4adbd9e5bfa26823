/*
 * Lists ODBC data source names and installed driver names by reading registry value names under
 * Software\ODBC. System names come from the local machine hive and user names from the current
 * user hive. Each name is mapped to the label "System" or "User" in a SortedList ordered by name,
 * and GetAllDataSourceNames merges the two lists. A key missing at any level yields an empty
 * result rather than an error.
 */
using System;
using System.Collections;
using Microsoft.Win32;

namespace DrateVio.Virtual.Util
{
	public class OdbcDataSource
	{
		#region Dados

		public SortedList GetSystemDataSourceNames()
		{
			SortedList DSNs = new SortedList();

			RegistryKey SysDSN; 
			RegistryKey LocalKey = Registry.LocalMachine.OpenSubKey( @"Software" ); 
			if (LocalKey != null)
			{ 
				LocalKey = LocalKey.OpenSubKey( @"ODBC" ); 
				if (LocalKey != null)
				{ 
					LocalKey = LocalKey.OpenSubKey( @"ODBC.INI" ); 
					if (LocalKey != null)
					{ 
						SysDSN = LocalKey.OpenSubKey( @"ODBC Data Sources" ); 
						if (SysDSN != null) 
						{
							foreach (string valueName in SysDSN.GetValueNames()) 
							{ 
								// Value names within one key are unique, so Add does not meet a
								// duplicate key here.
								DSNs.Add(valueName, "System"); 
							}
						}
						// Any failure while closing is swallowed, including when the final key was
						// not found.
						try
						{
							SysDSN.Close(); 
						}
						catch {}
					} 
				}
			}

			//Return the list.
			return DSNs;
		}

		public SortedList GetUserDataSourceNames()
		{
			SortedList DSNs = new SortedList();

			RegistryKey UserDSN; 
			RegistryKey LocalKey = Registry.CurrentUser.OpenSubKey( @"Software" ); 
			if (LocalKey != null)
			{ 
				LocalKey = LocalKey.OpenSubKey( @"ODBC" ); 
				if (LocalKey != null)
				{ 
					LocalKey = LocalKey.OpenSubKey( @"ODBC.INI" ); 
					if (LocalKey != null)
					{ 
						UserDSN = LocalKey.OpenSubKey( @"ODBC Data Sources" ); 
						if (UserDSN != null) 
						{
							foreach (string valueName in UserDSN.GetValueNames()) 
							{ 
								DSNs.Add(valueName, "User"); 
							}
						}
						try
						{
							UserDSN.Close(); 
						}
						catch {} 
					} 
				}
			}

			//Return the list.
			return DSNs;
		}

		public SortedList GetAllDataSourceNames()
		{
			//Get the User and System DSNs first.
			SortedList DSNs = this.GetUserDataSourceNames();
			SortedList SysNames = this.GetSystemDataSourceNames();
			for (int i = 0; i < SysNames.Count; i++)
			{
				string sKey = SysNames.GetKey(i) as String;
				string sValue = (string)SysNames.GetByIndex(i);
				try
				{
					if (!DSNs.ContainsKey(sKey))
					{
						DSNs.Add(sKey, sValue);
					}
				}
				catch
				{
				}
			}
			return DSNs;
		}

		public System.Collections.Generic.List<string> GetDriverNames()
		{
			//Create a list to store the DSN names.
			System.Collections.Generic.List<string> Drivers = new System.Collections.Generic.List<string>();
			RegistryKey LocalKey = Registry.LocalMachine.OpenSubKey( @"Software" ); 
			if (LocalKey != null)
			{
				LocalKey = LocalKey.OpenSubKey( @"ODBC" ); 
				if (LocalKey != null)
				{ 
					LocalKey = LocalKey.OpenSubKey( @"ODBCINST.INI" ); 
					if (LocalKey != null)
					{ 
						// Driver names are the value names under ODBCINST.INI\ODBC Drivers in the
						// local machine hive.
						RegistryKey DriversDSN = LocalKey.OpenSubKey( @"ODBC Drivers" ); 
						if (DriversDSN != null)
						{
							foreach (string valueName in DriversDSN.GetValueNames())
							{
								Drivers.Add(valueName);
							}
						}
						try
						{
							DriversDSN.Close(); 
						}
						catch {} 
					} 
				}
			}

			//Return the list.
			return Drivers;			
		}

		#endregion Dados
	}
}
