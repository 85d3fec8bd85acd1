/*
 * Describes the AdColony integration to the native traceback layer by overriding its metadata
 * methods with fixed values: a lowercase key, a display name, a version string and the paths of
 * one iOS and one Android library.
 */
using Soomla.Traceback;

namespace Soomla.Traceback.Integrations
{
	public class AdColonyTracebackIntegration : NativeTracebackIntegration
	{
		private const string TAG = "SoomlaTraceback AdColonyIntegration";
		private static AdColonyTracebackIntegration instance;
		private AdColonyTracebackIntegration()
		{

		}

		private static AdColonyTracebackIntegration Instance
		{
			// Created on the first read of the property and reused on later reads; the constructor
			// is private, so other classes cannot create their own instance.
			get {
				if(instance == null)
				{
					instance = new AdColonyTracebackIntegration();
				}
				return instance;
			}
		}
			
		public override string GetIntegrationName() {
			return "adcolony";
		}
		
		public override string GetIntegrationDisplayName() {
			return "AdColony";
		}

		public override string GetIntegrationVersion() {
			return "5.1.4";
		}

		public override string[] GetDependencies()
		{
			// The paths are relative and listed iOS first, then Android.
			return new string[] { 			
				//iOS
				"Plugins/iOS/SoomlaTraceback/libAdColonyTracebackIntegration.a",
				//Android
				"Plugins/Android/SoomlaTraceback/libs/AdColonyTracebackIntegration.jar"
			};
		}

		public override string GetiOSClassName() {
			return "";
		}
		
		public override string GetAndroidClassName() {
			return "";
		}
	}
}
