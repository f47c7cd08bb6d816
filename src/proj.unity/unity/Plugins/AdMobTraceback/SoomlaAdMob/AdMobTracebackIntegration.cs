using Soomla;

namespace Soomla.Traceback.Integrations {
	public class AdMobTracebackIntegration : NativeTracebackIntegration {
        private const string TAG = "SoomlaTraceback AdMobIntegration";

		////////////////////////////////////////////////////////////////////////
		#region integration members
		
		#region constructors
		
		/// <summary> Constructor </summary>
		private AdMobTracebackIntegration () {
		}
		
		/// <summary>
		/// Created on first access rather than when the type loads. The constructor is private, so
		/// this getter is the only place an instance is made in this class.
		/// </summary>
		private static AdMobTracebackIntegration Instance {
			get {
				if(instance == null) {
					instance = new AdMobTracebackIntegration();
				}
				return instance;
			}
		}
		#endregion
		
		#region interface implementations
		
		/// <summary> Name is the id of the integration.  </summary>
		override public string GetIntegrationName() {
			// This lowercase id is separate from the display name below, which is the form shown
			// in crash reports.
			return "admob";
		}

        /// <summary> 
		/// Display name is a human-readable name that will be displayed in the
		/// app crash report. 
		/// </summary>
		override public string GetIntegrationDisplayName() {
			return "AdMob";
		}
		
		/// <summary> The version of the integration  </summary>
		override public string GetIntegrationVersion() {
			return "4.0.0";
		}
		
		/// <summary> List all plist, android manifest, addition files you want to install.  </summary>
		override public string[] GetDependencies() {
			// One native library per platform: a static archive for iOS and a jar for Android,
			// both given as paths under the Plugins folder.
			return new string[] {"Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a",
								  "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"};
		}
		
		/// <summary> 
		/// iOS class name.  You will use this class to start communicating 
		/// with your service. 
		/// </summary>
		override public string GetiOSClassName() {
			return "";
		}
		
		/// <summary> 
		/// Android class package+name you will use to communicate with 
		/// the service.  
		/// </summary>
		override public string GetAndroidClassName() {
			return "";
		}
		#endregion
		#endregion
				
		#region fields
		private static AdMobTracebackIntegration instance = null;
		#endregion
	}
}
