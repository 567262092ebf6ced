/*
 * Lets managed code call a Java ServerRequest object that it holds only as a JNI handle, through
 * the managed ServerRequest members. Each overridden member looks up its Java method ID on first
 * use, using the method name and JNI signature. It stores that ID in a static field and then
 * invokes the method on Handle through JNIEnv. Arguments are packed into a stack-allocated JValue
 * array in signature order. A string argument becomes a Java local reference, which is freed after
 * the call.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace IO.Branch.Referral {

	[Register ("io/branch/referral/ServerRequest", DoNotGenerateAcw = true)]
	internal class ServerRequestInvoker : ServerRequest {

		/// <summary>
		/// Each ID starts as IntPtr.Zero and is filled on first call, then reused by every instance
		/// of this invoker.
		/// </summary>
		static IntPtr id_isGetRequest;
		static IntPtr id_clearCallbacks;
		static IntPtr id_handleErrors_Landroid_content_Context_;
		static IntPtr id_handleFailure_ILjava_lang_String_;
		static IntPtr id_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how ownership of that JNI
		/// reference passes to this wrapper.
		/// </summary>
		public ServerRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker's own type to the base binding.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ServerRequestInvoker); }
		}

		public override bool IsGetRequest {
			[Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")]
			get {
				if (id_isGetRequest == IntPtr.Zero)
					id_isGetRequest = JNIEnv.GetMethodID (class_ref, "isGetRequest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isGetRequest);
			}
		}

		[Register ("clearCallbacks", "()V", "GetClearCallbacksHandler")]
		public override void ClearCallbacks ()
		{
			if (id_clearCallbacks == IntPtr.Zero)
				id_clearCallbacks = JNIEnv.GetMethodID (class_ref, "clearCallbacks", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearCallbacks);
		}

		[Register ("handleErrors", "(Landroid/content/Context;)Z", "GetHandleErrors_Landroid_content_Context_Handler")]
		public override unsafe bool HandleErrors (Context context)
		{
			if (id_handleErrors_Landroid_content_Context_ == IntPtr.Zero)
				id_handleErrors_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "handleErrors", "(Landroid/content/Context;)Z");

			// One JValue per Java parameter, living only for this call.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			return JNIEnv.CallBooleanMethod (Handle, id_handleErrors_Landroid_content_Context_, args);
		}

		[Register ("handleFailure", "(ILjava/lang/String;)V", "GetHandleFailure_ILjava_lang_String_Handler")]
		public override unsafe void HandleFailure (int statusCode, string message)
		{
			if (id_handleFailure_ILjava_lang_String_ == IntPtr.Zero)
				id_handleFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleFailure", "(ILjava/lang/String;)V");

			// The Java string is a local reference, so finally deletes it even when the Java call
			// throws, keeping repeated calls from piling up references.
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (statusCode);
				args [1] = new JValue (nativeMessage);
				JNIEnv.CallVoidMethod (Handle, id_handleFailure_ILjava_lang_String_, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}

		/// <summary>
		/// The managed AndroidNativeBranch argument is passed where the Java signature expects
		/// io/branch/referral/Branch.
		/// </summary>
		[Register ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", "GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler")]
		public override unsafe void OnRequestSucceeded (ServerResponse response, AndroidNativeBranch branch)
		{
			if (id_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ == IntPtr.Zero)
				id_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ = JNIEnv.GetMethodID (class_ref, "onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V");

			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (response);
			args [1] = new JValue (branch);
			JNIEnv.CallVoidMethod (Handle, id_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_, args);
		}
	}
}
