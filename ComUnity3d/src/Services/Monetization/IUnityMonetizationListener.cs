/*
 * Managed view of a Java listener interface with three callbacks: a services error (an error enum
 * value plus a string), a placement content ready notice (a string plus a PlacementContent), and a
 * placement content state change (a string, a PlacementContent and two PlacementContentState
 * values). Each Register attribute pairs the Java method name and JNI signature with a connector
 * method on IUnityMonetizationListenerInvoker in the ComUnity3d assembly. That connector is how a
 * call from Java reaches a managed implementation. Implementations are Java objects too, because
 * the interface extends IJavaObject.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Monetization {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.unity3d.services.monetization']/interface[@name='IUnityMonetizationListener']"
	[Register ("com/unity3d/services/monetization/IUnityMonetizationListener", "", "Com.Unity3d.Services.Monetization.IUnityMonetizationListenerInvoker")]
	public interface IUnityMonetizationListener : global::System.IDisposable, global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature names the nested Java enum UnityServices$UnityServicesError, which
		/// UnityServices.UnityServicesError wraps.
		/// </summary>
		[Register ("onUnityServicesError", "(Lcom/unity3d/services/UnityServices$UnityServicesError;Ljava/lang/String;)V", "GetOnUnityServicesError_Lcom_unity3d_services_UnityServices_UnityServicesError_Ljava_lang_String_Handler:Com.Unity3d.Services.Monetization.IUnityMonetizationListenerInvoker, ComUnity3d")]
		void OnUnityServicesError (global::Com.Unity3d.Services.UnityServices.UnityServicesError p0, string p1);

		[Register ("onPlacementContentReady", "(Ljava/lang/String;Lcom/unity3d/services/monetization/placementcontent/core/PlacementContent;)V", "GetOnPlacementContentReady_Ljava_lang_String_Lcom_unity3d_services_monetization_placementcontent_core_PlacementContent_Handler:Com.Unity3d.Services.Monetization.IUnityMonetizationListenerInvoker, ComUnity3d")]
		void OnPlacementContentReady (string p0, global::Com.Unity3d.Services.Monetization.Placementcontent.Core.PlacementContent p1);

		/// <summary>
		/// Both p2 and p3 are PlacementContentState values. Implementations must keep their order
		/// as Java passes them, since the signature gives them no other distinguishing type.
		/// </summary>
		[Register ("onPlacementContentStateChange", "(Ljava/lang/String;Lcom/unity3d/services/monetization/placementcontent/core/PlacementContent;Lcom/unity3d/services/monetization/UnityMonetization$PlacementContentState;Lcom/unity3d/services/monetization/UnityMonetization$PlacementContentState;)V", "GetOnPlacementContentStateChange_Ljava_lang_String_Lcom_unity3d_services_monetization_placementcontent_core_PlacementContent_Lcom_unity3d_services_monetization_UnityMonetization_PlacementContentState_Lcom_unity3d_services_monetization_UnityMonetization_PlacementContentState_Handler:Com.Unity3d.Services.Monetization.IUnityMonetizationListenerInvoker, ComUnity3d")]
		void OnPlacementContentStateChange (string p0, global::Com.Unity3d.Services.Monetization.Placementcontent.Core.PlacementContent p1, global::Com.Unity3d.Services.Monetization.UnityMonetization.PlacementContentState p2, global::Com.Unity3d.Services.Monetization.UnityMonetization.PlacementContentState p3);
	}
}
