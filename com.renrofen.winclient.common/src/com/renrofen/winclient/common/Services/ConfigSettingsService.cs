using System;
using System.Collections.Specialized;
using System.Configuration;

namespace com.renrofen.winclient.common.Services
{
	/// <summary>
	/// Service to access the Application configuration settings
	/// </summary>
	public class ConfigSettingsService
	{
		private NameValueCollection settings = null;
		
		#region Initialization
		/// <summary>
		/// Create the Configuration Settings service with a set of name value pairs
		/// </summary>
		public ConfigSettingsService(NameValueCollection settings)
		{
			// Checked here so every GetSetting call can index settings without its own null check.
			if(settings == null)
				throw new NullReferenceException("Cannot create the ConfigSettingsService with a null list of values");
			
			this.settings = settings;
		}
		
		/// <summary>
		/// Create the Configuration Settings service, automatically using the configuration settings from the application config file
		/// </summary>
		public ConfigSettingsService() : this(ConfigurationManager.AppSettings)
		{
		}
		#endregion
		
		#region Public Methods
		/// <summary>
		/// Get a setting, with a default value
		/// </summary>
		/// <param name="key">the key to look up</param>
		/// <param name="defaultValue">the default value to return if the key doesn't exist</param>
		/// <returns>The Value mapped to this key or the default value if the key is not found</returns>
		public string GetSetting(string key, string defaultValue)
		{
			string result = settings[key];
			
			// An empty string counts as missing here, so a key set to "" yields defaultValue,
			// unlike GetSetting(key), which returns "" as is.
			return string.IsNullOrEmpty(result) ? defaultValue : result;
		}
		
		/// <summary>
		/// Get a setting without a default.
		/// </summary>
		/// <param name="key">the value to look up</param>
		/// <returns>The Value mapped to this key or null if no value was mapped to the key</returns>
		public string GetSetting(string key)
		{
			// A missing key gives null rather than an exception, so callers must handle null.
			return settings[key];
		}
		
		/// <summary>
		/// Get an integer type setting
		/// </summary>
		/// <param name="key">the key to look up</param>
		/// <param name="defaultValue">the default value to return if the key doesn't exist</param>
		/// <returns>The Value mapped to this key or the default value if the key is not found</returns>
		public int GetSetting(string key, int defaultValue)
		{
			// Missing, empty, or non-integer values (e.g. "abc", or "99999999999", which overflows
			// int) all fall through to defaultValue; only a value that int.TryParse accepts is
			// returned.
			string val = settings[key];
			if(!string.IsNullOrEmpty(val))
			{
				int result;
				if(int.TryParse(val, out result))
					return result;
			}
			
			return defaultValue;
		}
		#endregion
	}
}
