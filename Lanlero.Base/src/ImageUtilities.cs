/*
 * Image helpers for resizing, JPEG saving and looking up GDI+ encoders by MIME type. The encoder
 * table is filled on first use and reused afterwards. The byte-array SaveJpeg decodes the image,
 * resizes it proportionally, encodes it as JPEG and hands the bytes to FileUtilities.SaveFile.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Lanlero;

namespace Lanlero
{
	/// <summary>
	/// Určeny pro práci s grafickými soubory
	/// </summary>
	public static class ImageUtilities
	{
		/// <summary>
		/// Shared across all callers and filled lazily by the Encoders getter.
		/// </summary>
		private static Dictionary<string, ImageCodecInfo> encoders = null;

		/// <summary>
		/// Koder
		/// </summary>
		public static Dictionary<string, ImageCodecInfo> Encoders
		{
			get
			{
				if (encoders == null)
				{
					encoders = new Dictionary<string, ImageCodecInfo>();
				}

				// The table is filled whenever it is empty, so an empty encoder list would be
				// queried again on each access.
				if (encoders.Count == 0)
				{
					foreach (ImageCodecInfo codec in ImageCodecInfo.GetImageEncoders())
					{
						// Keys are stored in lower case to match the lower-casing in
						// GetEncoderInfo.
						encoders.Add(codec.MimeType.ToLower(), codec);
					}
				}

				return encoders;
			}
		}			

		/// <summary>
		/// Změní velikost získaného dokumentu
		/// </summary>
		/// <param name="image">Image</param>
		/// <param name="width">Šířka</param>
		/// <param name="height">Výška</param>
		/// <param name="proporcional">Proporcionální úprava</param>
		/// <returns>Upravený obrázek</returns>
		public static Bitmap ResizeImage(Image image, int width, int height, bool proporcional)
		{
			if (proporcional)
			{
				double proWidth = (double)image.Width / (double)width;
				double proHeight = (double)image.Height / (double)height;
				// Dividing both sides by the larger ratio keeps the aspect ratio. For example,
				// 800x600 into 200x200 gives ratios 4 and 3, so the result is 200x150. The same
				// rule also enlarges: 100x50 becomes 200x100.
				double pro = Math.Max(proWidth, proHeight);
				width = (int)(image.Width / pro);
				height = (int)(image.Height / pro);
			}

			// The caller owns the returned Bitmap and must dispose it.
			Bitmap bmp = new Bitmap(width, height);

			using (Graphics gr = Graphics.FromImage(bmp))
			{
				gr.CompositingQuality = CompositingQuality.HighQuality;
				gr.InterpolationMode = InterpolationMode.HighQualityBicubic;
				gr.SmoothingMode = SmoothingMode.HighQuality;
				gr.DrawImage(image, 0, 0, bmp.Width, bmp.Height);
			}
			return bmp;
		}

		/// <summary>
		/// Save Jpeg
		/// </summary>
		/// <param name="path">Path</param>
		/// <param name="image">Image</param>
		/// <param name="quality">Kvalita</param>
		public static void SaveJpeg(string path, Image image, int quality)
		{
			// Quality is limited to 0–100 inclusive before it is passed as a long encoder
			// parameter.
			if ((quality < 0) || (quality > 100))
			{
				string error = string.Format("Jpeg image quality must be between 0 and 100, with 100 being the highest quality.  A value of {0} was specified.", quality);
				throw new ArgumentOutOfRangeException(error);
			}

			EncoderParameter qualityParam = new EncoderParameter(Encoder.Quality, (long)quality);
			// This is null when no JPEG encoder is registered.
			ImageCodecInfo jpegCodec = GetEncoderInfo("image/jpeg");
			EncoderParameters encoderParams = new EncoderParameters(1);
			encoderParams.Param[0] = qualityParam;
			image.Save(path, jpegCodec, encoderParams);
		}

		/// <summary>
		/// Save Jpeg
		/// </summary>
		/// <param name="path">Path</param>
		/// <param name="fileBytes">fileBytes</param>
		/// <param name="maxWidth">maxWidth</param>
		/// <param name="maxHeight">maxHeight</param>
		public static void SaveJpeg(string path, byte[] fileBytes, int maxWidth, int maxHeight)
		{
			using (var ms = new System.IO.MemoryStream(fileBytes))
			using (var image = System.Drawing.Image.FromStream(ms))
			{
				// Passing -1 keeps that dimension of the source. With both set to -1 the ratio is
				// 1, so the size is unchanged.
				if (maxWidth == -1) maxWidth = image.Width;
				if (maxHeight == -1) maxHeight = image.Height;
				using (var newImage = ImageUtilities.ResizeImage(image, maxWidth, maxHeight, true))
				using (var outMs = new System.IO.MemoryStream())
				{
					newImage.Save(outMs, System.Drawing.Imaging.ImageFormat.Jpeg);

					// Overwrite is true, so an existing file at the path is replaced. Errors from
					// SaveFile are not surfaced here.
					FileUtilities.SaveFile(path, outMs.ToArray(), false, true);
				}
			}
		}

		/// <summary>
		/// Pomocná metoda pro získání specifikace kódovacího systému
		/// </summary>
		/// <see cref="http://msdn2.microsoft.com/en-us/library/4wh8h637.aspx"/>
		/// <see cref="http://support.microsoft.com/kb/308931"/>
		/// <param name="mimeType">mimeType</param>
		/// <returns>ImageCodecInfo</returns>
		public static ImageCodecInfo GetEncoderInfo(String mimeType)
		{
			// Lower-cased so the lookup is case-insensitive; an unknown type returns null rather
			// than throwing.
			string check = mimeType.ToLower();

			ImageCodecInfo ret = null;
			if (Encoders.ContainsKey(check))
			{
				ret = Encoders[check];
			}

			return ret;
		}		
	}

}
