/*
 * Declares managed views of Java interfaces in com.velrara.decode: a decode result with a barcode
 * ID, text and raw bytes, plus listeners for scan init and deinit, start and stop, reads, frame
 * capture and save, and presentation state changes. Each member's Register attribute maps it to a
 * Java method by name and JNI signature and names a handler on its invoker class, through which
 * the runtime connects Java and managed calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	// com.velrara.decode.DecodeResult
	[Register ("com/velrara/decode/DecodeResult", "", "Com.Velrara.Decode.IDecodeResultInvoker")]
	public interface IDecodeResult : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// A property because Java exposes it as getBarcodeID; the Register attribute therefore
		/// sits on the getter.
		/// </summary>
		BarcodeID BarcodeID {
			[Register ("getBarcodeID", "()Lcom/velrara/decode/BarcodeID;", "GetGetBarcodeIDHandler:Com.Velrara.Decode.IDecodeResultInvoker, velrara-xamarin-sdk")]
			get;
		}

		/// <summary>
		/// Maps to getText, which returns a java.lang.String surfaced here as a managed string.
		/// </summary>
		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Velrara.Decode.IDecodeResultInvoker, velrara-xamarin-sdk")]
			get;
		}

		/// <summary>
		/// The ()[B signature means a Java byte array with no arguments; it is declared as a
		/// method, not a property.
		/// </summary>
		[Register ("getRawData", "()[B", "GetGetRawDataHandler:Com.Velrara.Decode.IDecodeResultInvoker, velrara-xamarin-sdk")]
		byte[] GetRawData ();
	}

	// com.velrara.decode.DeinitListener
	[Register ("com/velrara/decode/DeinitListener", "", "Com.Velrara.Decode.IDeinitListenerInvoker")]
	public interface IDeinitListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Declared ()V: no arguments and no result, like the other scan lifecycle callbacks.
		/// </summary>
		[Register ("onScanDeinit", "()V", "GetOnScanDeinitHandler:Com.Velrara.Decode.IDeinitListenerInvoker, velrara-xamarin-sdk")]
		void OnScanDeinit ();
	}

	// com.velrara.decode.FrameCaptureListener
	[Register ("com/velrara/decode/FrameCaptureListener", "", "Com.Velrara.Decode.IFrameCaptureListenerInvoker")]
	public interface IFrameCaptureListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Receives a CapturedFrame object from the Java side.
		/// </summary>
		[Register ("onFrameCapture", "(Lcom/velrara/decode/CapturedFrame;)V", "GetOnFrameCapture_Lcom_velrara_decode_CapturedFrame_Handler:Com.Velrara.Decode.IFrameCaptureListenerInvoker, velrara-xamarin-sdk")]
		void OnFrameCapture (CapturedFrame p0);
	}

	// com.velrara.decode.FrameSaveListener
	[Register ("com/velrara/decode/FrameSaveListener", "", "Com.Velrara.Decode.IFrameSaveListenerInvoker")]
	public interface IFrameSaveListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Receives a SavedFrame, a separate Java type from the CapturedFrame passed to
		/// IFrameCaptureListener.
		/// </summary>
		[Register ("onFrameSave", "(Lcom/velrara/decode/SavedFrame;)V", "GetOnFrameSave_Lcom_velrara_decode_SavedFrame_Handler:Com.Velrara.Decode.IFrameSaveListenerInvoker, velrara-xamarin-sdk")]
		void OnFrameSave (SavedFrame p0);
	}

	// com.velrara.decode.InitListener
	[Register ("com/velrara/decode/InitListener", "", "Com.Velrara.Decode.IInitListenerInvoker")]
	public interface IInitListener : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("onScanInit", "()V", "GetOnScanInitHandler:Com.Velrara.Decode.IInitListenerInvoker, velrara-xamarin-sdk")]
		void OnScanInit ();
	}

	// com.velrara.decode.PresentationStateListener
	[Register ("com/velrara/decode/PresentationStateListener", "", "Com.Velrara.Decode.IPresentationStateListenerInvoker")]
	public interface IPresentationStateListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Takes one PresentationState argument.
		/// </summary>
		[Register ("onPresentationStateChange", "(Lcom/velrara/decode/PresentationState;)V", "GetOnPresentationStateChange_Lcom_velrara_decode_PresentationState_Handler:Com.Velrara.Decode.IPresentationStateListenerInvoker, velrara-xamarin-sdk")]
		void OnPresentationStateChange (PresentationState p0);
	}

	// com.velrara.decode.ReadListener
	[Register ("com/velrara/decode/ReadListener", "", "Com.Velrara.Decode.IReadListenerInvoker")]
	public interface IReadListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature names the Java DecodeResult interface, which reaches managed code as
		/// IDecodeResult.
		/// </summary>
		[Register ("onRead", "(Lcom/velrara/decode/DecodeResult;)V", "GetOnRead_Lcom_velrara_decode_DecodeResult_Handler:Com.Velrara.Decode.IReadListenerInvoker, velrara-xamarin-sdk")]
		void OnRead (IDecodeResult p0);
	}

	// com.velrara.decode.StartListener
	[Register ("com/velrara/decode/StartListener", "", "Com.Velrara.Decode.IStartListenerInvoker")]
	public interface IStartListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// No-argument callback, mapped to onScanStarted.
		/// </summary>
		[Register ("onScanStarted", "()V", "GetOnScanStartedHandler:Com.Velrara.Decode.IStartListenerInvoker, velrara-xamarin-sdk")]
		void OnScanStarted ();
	}

	// com.velrara.decode.StopListener
	[Register ("com/velrara/decode/StopListener", "", "Com.Velrara.Decode.IStopListenerInvoker")]
	public interface IStopListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// No-argument callback, mapped to onScanStopped.
		/// </summary>
		[Register ("onScanStopped", "()V", "GetOnScanStoppedHandler:Com.Velrara.Decode.IStopListenerInvoker, velrara-xamarin-sdk")]
		void OnScanStopped ();
	}
}
