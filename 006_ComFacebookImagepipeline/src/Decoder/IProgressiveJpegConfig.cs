/*
 * Contract that steers progressive JPEG decoding by scan number. One method takes a scan number
 * and returns the next scan number to decode, and the other gives quality info for a scan number.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder
{
	[Register ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig", "", "Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfigInvoker")]
	public interface IProgressiveJpegConfig : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("getNextScanNumberToDecode", "(I)I", "GetGetNextScanNumberToDecode_IHandler:Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfigInvoker, Facebook.Fresco.Imagepipeline.Droid")]
		int GetNextScanNumberToDecode (int p0);

		[Register ("getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfo_IHandler:Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfigInvoker, Facebook.Fresco.Imagepipeline.Droid")]
		Image.IQualityInfo GetQualityInfo (int p0);
	}
}
