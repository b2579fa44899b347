/*
 * Re-encodes, resizes, slices, stacks and flips images with System.Drawing, and writes the results
 * as JPEG files. Most file-writing paths end in SaveAsJPEG, which gets the JPEG encoder from
 * GetCodecInfo and saves with a quality parameter. The CompressPicture overloads load a file,
 * build a Bitmap at the same size or a given size, and pass it to SaveAsJPEG. The slicing methods
 * cut a tall source into horizontal strips, write each strip to a time-stamped file and return the
 * paths. The Together overloads stack two to four files vertically, then re-encode at falling
 * quality until a size check passes, and copy the last result to the destination.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Threading;

namespace My.Common
{
	/// <summary>
	/// JPGCompact 将图片转为JPG
	/// </summary>
	public class JPGCompact
	{
		/// <summary>
		/// 获取指定 mime 类型的编码解码器信息
		/// </summary>
		/// <param name="mimeType">mime头</param>
		/// <returns></returns>
		private static ImageCodecInfo GetCodecInfo(String mimeType)
		{
			// Enumerates the installed GDI+ encoders on every call instead of caching them.
			ImageCodecInfo[] CodecInfos = ImageCodecInfo.GetImageEncoders();

			foreach (ImageCodecInfo ici in CodecInfos)
			{
				// The comparison is an exact, case-sensitive string match on the MIME type; null
				// is returned when no encoder matches.
				if (ici.MimeType == mimeType) return ici;
			}
			return null;
		}
		/// <summary>
		/// 设置图象编码格式
		/// </summary>
		/// <param name="bmp">位图对象</param>
		/// <param name="FileName">图片路径</param>
		/// <param name="Qty">质量(数越高越清楚)</param>
		/// <returns></returns>
		public static bool SaveAsJPEG(Bitmap bmp, String FileName, int Qty)
		{
			// Creates the target folder first, so a missing directory in FileName does not make
			// Save throw.
			if(!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(FileName)))
			{
				System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(FileName));
			}
			EncoderParameter parm; 
			EncoderParameters parms = new EncoderParameters(1);
			// Qty widens to long for the EncoderParameter constructor; the JPEG encoder reads it
			// as quality, and higher values give larger, clearer files.
			parm = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, Qty); 
			parms.Param[0] = parm; 
			// Always writes with the JPEG encoder, whatever extension FileName has.
			bmp.Save(FileName, GetCodecInfo("image/jpeg"), parms);
			System.GC.Collect();
			// Disposes the caller's bitmap, so bmp cannot be used after this call returns.
			bmp.Dispose();
			// Returns true whenever it finishes; failures come out as exceptions, never as false.
			return true;
		}
		/// <summary>
		/// 设置图象编码格式(拷贝的图片文件)
		/// </summary>
		/// <param name="bmp">位图对象</param>
		/// <param name="targetPath">图片路径</param>
		/// <param name="qualityRate">质量</param>
		/// <returns></returns>
		public static bool CompressPicture(Bitmap bmp, String targetPath,int qualityRate)
		{
			// Converts any exception from saving, including directory creation, into false. The
			// Together methods read false as the signal to stop re-encoding.
			try
			{
				double widthNum = 1;
				SaveAsJPEG(bmp, targetPath, qualityRate);
				System.GC.Collect();
				bmp.Dispose();
				return true;
			}
			catch (System.Exception ex) { return false; }
		}
		/// <summary>
		/// 设置图象编码格式(大图片转小图片,加后缀名)
		/// </summary>
		/// <param name="sourcePath">来源地址</param>
		/// <param name="targetPath">生成地址</param>
		/// <param name="qualityRate">质量，值越高越好</param>
		/// <returns></returns>
		public static bool CompressPicture(String sourcePath, String targetPath, int qualityRate)
		{
			double widthNum = 1;
			// Image.FromFile keeps the source file locked until img is disposed at the end.
			Image img = Image.FromFile(sourcePath);
			// widthNum is a scale factor fixed at 1, so an 800x600 source gives an 800x600 bitmap.
			// The copy is what gets encoded.
			Bitmap bmp = new Bitmap(img, new Size((int)(img.Width * widthNum), (int)(img.Height * widthNum)));
			SaveAsJPEG(bmp, targetPath, qualityRate);
			System.GC.Collect();
			img.Dispose();
			bmp.Dispose();
			return true;
		}
		/// <summary>
		///  按目标文件大小调整质量保存图片
		/// </summary>
		/// <param name="sFile">图片文件名</param>
		/// <param name="outPath">输出文件</param>
		/// <param name="quality">质量</param>
		/// <param name="size">目标文件大小</param>
		/// <returns>成功 or 失败</returns>
		public static bool GetPicThumbnail(string sFile, string outPath, int quality, int size)
		{
			// Saves the source as JPEG at the given quality, then compares the written size with
			// the requested size. When the output is too small, the method calls itself again with
			// a higher quality.
			Image iSource = Image.FromFile(sFile);
			ImageFormat tFormat = iSource.RawFormat;
			// The parameterless EncoderParameters has one slot, which gets the quality value.
			EncoderParameters ep = new EncoderParameters();
			long[] qy = new long[1];
			qy[0] = quality;
			EncoderParameter eParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, qy);
			ep.Param[0] = eParam;
			try
			{
				//以jpg格式保存缩略图
				ImageCodecInfo[] arrayICI = ImageCodecInfo.GetImageEncoders();
				ImageCodecInfo jpegICI = null;
				for (int x = 0; x < arrayICI.Length; x++)
				{
					// Picks the encoder by FormatDescription rather than by MIME type. If none
					// matches, the file is written in the source's own raw format without the
					// quality setting.
					if (arrayICI[x].FormatDescription.Equals("JPEG"))
					{
						jpegICI = arrayICI[x];
						break;
					}
				}
				if (jpegICI != null)
				{
					iSource.Save(outPath, jpegICI, ep);
				}
				else
				{
					iSource.Save(outPath, tFormat);
				}
				int newFileSize = (int)Files.GetFileSize(outPath);
				// The tolerance is 10% of the written size. With size 100000 and an output of
				// 95000, the gap of 5000 is under 9500, so nothing more happens. With an output of
				// 80000, the gap of 20000 exceeds 8000. Only an output smaller than the target
				// leads to another pass; an oversized output is kept as it is.
				if (Math.Abs(size - newFileSize) > newFileSize * 0.1)
				{
					if (size > newFileSize)//压缩后的文件比要求的文件小，应该压缩为原来文件
					{
						// Step shrinks as quality rises: +5 up to 80, +3 below 95, +1 below 98, so
						// recursion stops once quality reaches 98 at the most.
						if (quality <= 80)
						{
							quality += 5;
							// Each recursive call reloads the source and overwrites outPath. Its
							// return value is ignored, and this call still returns true.
							GetPicThumbnail(sFile, outPath, quality, size);
						}
						else if (quality < 95)
						{
							quality += 3;
							GetPicThumbnail(sFile, outPath, quality, size);
						}
						else if (quality < 98)
						{
							quality += 1;
							GetPicThumbnail(sFile, outPath, quality, size);
						}
					}
				}
				return true;
			}
			catch
			{
				// Any failure in encoding, saving or reading the size yields false, and the
				// finally block still releases iSource.
				return false;
			}
			finally
			{
				iSource.Dispose();
				iSource.Dispose();
			}
		}
		/// <summary>
		///  将指定路径的图片吸底，压缩传到指定目录
		/// </summary>
		/// <param name="SourcePath">源路径</param>
		/// <param name="newPath">新的存储路径</param>
		/// <returns></returns>
		public static ArrayList CuteTaoBaoMobileDescImage(string SourcePath, string newPath)
		{
			try
			{
				ArrayList arry = new ArrayList();
				// Reading the bytes into a MemoryStream means GDI+ does not hold the source file
				// open while slicing.
				MemoryStream ms1 = new MemoryStream(File.ReadAllBytes(SourcePath));
				Image img = Image.FromStream(ms1);


				int nWidth = img.Width;//新的宽度
				float img_H = img.Height;//新的高度
				// cWidth is used only in the bounds test below; the clip rectangle itself spans
				// the full source width nWidth.
				int cWidth = 480;//裁剪宽度
				int cHeight = (int)img_H;//裁剪高度
				int ix = 0;
				int iy = 0;

				// Every slice is resized to 480 pixels wide.
				int iWidth = 480;//压缩后的宽度
				int iHeight = 0;//压缩后的高度

				bool moreSlices = true;
				while (moreSlices)
				{
					try
					{

						// img_H is a float, so this ratio is not truncated. Example: a source 750
						// wide and 3000 tall has ratio 4, so the first strip takes 960*750/480 =
						// 1500 rows and is scaled to 480x960. The remaining 1500 rows give ratio
						// 2, which is not over 2, so they form the last strip.
						if ((img_H / nWidth) > 2)
						{
							cHeight = 960 * nWidth / 480;
							iHeight = 960;
						}
						else
						{
							cHeight = (int)img_H;
							// The last strip takes all remaining rows and keeps its aspect ratio
							// at width 480. The integer math truncates: 1500*480/750 gives 960.
							iHeight = cHeight * 480 / nWidth;
							moreSlices = false;
						}

						
						//以下代码段可实现截图功能
						Rectangle cloneRect = new Rectangle(ix, iy, nWidth, cHeight);
						if (img.Width < (ix + cWidth) || img.Height < (iy + cHeight))
						{
							img.Dispose();
						}
						// The remaining height and the next strip's top are advanced here.
						// cloneRect was built already, so it still covers the current strip.
						img_H = img_H - cHeight;
						iy = iy + cHeight;
						// Makes a fresh full-image Bitmap for each strip and clones the strip from
						// it in the original pixel format.
						Bitmap imgA = new Bitmap(img);
						Bitmap cloneBitmap = imgA.Clone(cloneRect, imgA.PixelFormat);
						// Sleeps 200 ms and pumps the Windows Forms message queue before each
						// time-stamped name is taken. This keeps consecutive ToFileTime-based
						// names apart.
						Thread.Sleep(200);
						Application.DoEvents();
						// newPath is joined by plain concatenation, so it must end with a
						// directory separator for the file to land inside that folder.
						string tempP = newPath + System.DateTime.Now.ToFileTime().ToString() + ".jpg";
						//保存截取图片 临时文件
						cloneBitmap.Save(tempP);
						Thread.Sleep(200);
						Application.DoEvents();
						string tempP2 = newPath + System.DateTime.Now.ToFileTime().ToString() + ".jpg";
						// Resizes the raw strip to 480 by iHeight at quality 80 into a second
						// file. It then deletes the intermediate file and records the compressed
						// path.
						CompressPicture(tempP, tempP2, iWidth, iHeight, 80);
						File.Delete(tempP);
						arry.Add(tempP2);
						cloneBitmap.Dispose();
					}
					catch
					{
						
					}
				}
				img.Dispose();
				return arry;

			}
			catch
			{
				// Any failure outside the per-strip try, such as an unreadable source, is raised
				// as an ArgumentNullException with an empty parameter name. The original exception
				// is not attached.
				throw new System.ArgumentNullException("", "Cut图片不成功");
			}
		}


		/// <summary>
		///  将指定路径的图片吸底，压缩传到指定目录
		/// </summary>
		/// <param name="SourcePath">源路径</param>
		/// <param name="newPath">新的存储路径</param>
		/// <returns></returns>
		public static ArrayList CutePinddDescImage(string SourcePath, string newPath)
		{
			try
			{
				ArrayList arry = new ArrayList();
				MemoryStream ms1 = new MemoryStream(File.ReadAllBytes(SourcePath));
				Image img = Image.FromStream(ms1);


				int nWidth = img.Width;//新的宽度
				float img_H = img.Height;//新的高度
				// Strips here keep the source width and are not resized.
				int cWidth = img.Width;//裁剪宽度
				int cHeight = (int)img_H;//裁剪高度
				int ix = 0;
				int iy = 0;

				bool moreSlices = true;
				while (moreSlices)
				{
					try
					{

						// Cuts strips 1500 rows tall. A source 4000 tall gives strips of 1500,
						// 1500 and 1000, and the last strip ends the loop.
						if (img_H > 1500)
						{
							cHeight = 1500;
						}
						else
						{
							cHeight = (int)img_H;
							moreSlices = false;
						}

						
						//以下代码段可实现截图功能
						Rectangle cloneRect = new Rectangle(ix, iy, nWidth, cHeight);
						if (img.Width < (ix + cWidth) || img.Height < (iy + cHeight))
						{
							img.Dispose();
						}
						img_H = img_H - cHeight;
						iy = iy + cHeight;
						Bitmap imgA = new Bitmap(img);
						Bitmap cloneBitmap = imgA.Clone(cloneRect, imgA.PixelFormat);
						Thread.Sleep(200);
						Application.DoEvents();
						string tempP = newPath + System.DateTime.Now.ToFileTime().ToString() + ".jpg";
						//保存截取图片 临时文件
						cloneBitmap.Save(tempP);
						// Re-encodes at quality 80 until the slice is at most 1 MB; a failed
						// compression stops the loop and keeps the last file.
						while (Files.GetFileSize(tempP) > 1024.0 * 1024 * 1)//1M
						{
							Thread.Sleep(200);
							Application.DoEvents();
							string tempP2 = newPath + System.DateTime.Now.ToFileTime().ToString() + ".jpg";
							// Each pass re-encodes the previous file into a new time-stamped file.
							// Earlier files stay on disk, and only the final path is added to the
							// list.
							if (CompressPicture(tempP, tempP2, 80))
							{
								tempP = tempP2;
							}
							else
							{
								break;
							}
						}
						arry.Add(tempP);
						cloneBitmap.Dispose();
					}
					catch
					{
					}
				}
				img.Dispose();
				return arry;

			}
			catch
			{
				throw new System.ArgumentNullException("", "Cut图片不成功");
			}
		}

		/// <summary>
		/// 图片批量压缩
		/// </summary>
		/// <param name="sourcePath">图片路径</param>
		/// <param name="targetPath">输出路径</param>
		/// <returns></returns>
		public static bool CompressPicture(String sourcePath, String targetPath)
		{
			double widthNum = 1;
			// Quality is fixed at 90 and scale at 1, so this re-encodes the image at its original
			// size.
			int qualityRate =int.Parse("90");
			Image img = Image.FromFile(sourcePath);
			Bitmap bmp = new Bitmap(img, new Size((int)(img.Width * widthNum), (int)(img.Height * widthNum)));
			SaveAsJPEG(bmp, targetPath, qualityRate);
			System.GC.Collect();
			img.Dispose();
			bmp.Dispose();
			return true;
		}
		/// <summary>
		/// 图片压缩
		/// </summary>
		/// <param name="sourcePath">图片路径</param>
		/// <param name="targetPath">生成地址</param>
		/// <param name="Width">宽</param>
		/// <param name="Height">高</param>
		/// <returns></returns>
		public static bool CompressPicture(String sourcePath, String targetPath, Int32 Width, Int32 Height)
		{
			// Quality is fixed at 95. The image is stretched to exactly Width by Height, and the
			// aspect ratio is not preserved.
			int qualityRate = int.Parse("95");
			Image img = Image.FromFile(sourcePath);
            Bitmap bmp = new Bitmap(img, new Size(Width, Height));
			SaveAsJPEG(bmp, targetPath, qualityRate);
			System.GC.Collect();
			img.Dispose();
			bmp.Dispose();
			return true;
		}
		/// <summary>
		/// 图片压缩
		/// </summary>
		/// <param name="sourcePath">图片路径</param>
		/// <param name="targetPath">生成地址</param>
		/// <param name="Width">宽</param>
		/// <param name="Height">高</param>
		/// <param name="qualityRate">质量</param>
		/// <returns></returns>
		public static bool CompressPicture(String sourcePath, String targetPath, Int32 Width, Int32 Height, int qualityRate)
		{
			Image img = Image.FromFile(sourcePath);
			// Stretches to Width by Height and uses the caller's quality; the Cute method above
			// uses this overload for its 480-wide slices.
			Bitmap bmp = new Bitmap(img, new Size(Width, Height));
			SaveAsJPEG(bmp, targetPath, qualityRate);
			System.GC.Collect();
			img.Dispose();
			bmp.Dispose();
			return true;
		}

		/// <summary>
		/// 在图中间截取
		/// </summary>
		/// <param name="b">原图片</param>
		/// <param name="StartX">开始坐标X</param>
		/// <param name="StartY">开始坐标Y</param>
		/// <param name="iWidth">宽度</param>
		/// <param name="iHeight">高度</param>
		/// <returns></returns>
		public static Bitmap Cut(Bitmap b, int StartX, int StartY, int iWidth, int iHeight)
		{
			// Returns null for a null bitmap or for a start point outside it. A region past the
			// right or bottom edge is trimmed: a 100x80 bitmap with StartX 70 and iWidth 50 gives
			// width 30.
			if (b == null)
			{
				return null;
			}

			int w = b.Width;
			int h = b.Height;

			if (StartX >= w || StartY >= h)
			{
				return null;
			}
			if (StartX + iWidth > w)
			{
				iWidth = w - StartX;
			}
			if (StartY + iHeight > h)
			{
				iHeight = h - StartY;
			}
			try
			{
				// The output is 24-bit RGB, so any transparency in the source is not kept.
				Bitmap bmpOut = new Bitmap(iWidth, iHeight, PixelFormat.Format24bppRgb);
				Graphics g = Graphics.FromImage(bmpOut);
				g.DrawImage(b, new Rectangle(0, 0, iWidth, iHeight), new Rectangle(StartX, StartY, iWidth, iHeight), GraphicsUnit.Pixel);
				g.Dispose();

				return bmpOut;
			}
			catch
			{
				// A zero or negative size makes the Bitmap constructor throw, and that is reported
				// as null.
				return null;
			}
		}
		/// <summary>
		/// 获取Base64编码后的图片字符
		/// </summary>
		/// <param name="imagefile">图片的路径</param>
		/// <returns></returns>
		public static string GetBase64FromImage(string imagefile)
		{
			string strbaser64 = "";
			try
			{
				// Decodes the file and re-encodes it as JPEG with default encoder settings,
				// whatever its original format.
				Bitmap bmp = new Bitmap(imagefile);
				MemoryStream ms = new MemoryStream();
				bmp.Save(ms, ImageFormat.Jpeg);

				byte[] arr = new byte[ms.Length];
				ms.Position = 0;
				// Rewinds the stream before reading, because Save leaves the position at the end.
				ms.Read(arr, 0, (int)ms.Length);
				ms.Close();
				strbaser64 = Convert.ToBase64String(arr);
			}
			catch (Exception ex)
			{
				// Any failure becomes a generic Exception with a fixed message; the prefix below
				// is added only on success.
				throw new Exception("Base64编码错误！");
			}
			// The result is a data URI with the image/jpg media type followed by the Base64
			// payload.
			return "data:image/jpg;base64," + strbaser64;
		}
		/// <summary>
		/// 把图片拼接起来（上下对齐，两个图片）
		/// </summary>
		/// <param name="strTempPath">临时目录</param>
		/// <param name="souce1">图片1</param>
		/// <param name="souce2">图片2</param>
		/// <param name="newPath">新图片</param>
		public static bool Together(string strTempPath, string souce1, string souce2, string newPath)
		{
			try
			{
				// The stacked image is saved first under a time-stamped name in strTempPath, which
				// must end with a separator.
				string newsPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + ".jpg";
				System.Drawing.Image img1 = System.Drawing.Image.FromFile(souce1);
				System.Drawing.Bitmap Bitmap1 = new System.Drawing.Bitmap(img1);
				System.Drawing.Image img2 = System.Drawing.Image.FromFile(souce2);
				System.Drawing.Bitmap Bitmap2 = new System.Drawing.Bitmap(img2);
				// Canvas width is the wider source and height is the sum of both. Sources of
				// 750x400 and 600x300 give 750x700; the narrower image is left-aligned and the gap
				// stays white.
				int with = System.Math.Max(img1.Width, img2.Width);
				int height = img1.Height + img2.Height;
				System.Drawing.Bitmap newBitmap = new System.Drawing.Bitmap(with, height);
				System.Drawing.Graphics graph = System.Drawing.Graphics.FromImage(newBitmap);
				graph.FillRectangle(Brushes.White, new Rectangle(0, 0, with, height));
				//将原图复制到绘图区域（0，0）位置
				graph.DrawImage(Bitmap1, 0, 0, img1.Width, img1.Height);
				//原始图复制到绘图区域
				graph.DrawImage(Bitmap2, 0, img1.Height, img2.Width, img2.Height);
				//关闭绘图原始图片
				Bitmap1.Dispose();
				Bitmap2.Dispose();
				newBitmap.Save(newsPath);

				int i = 1;
				int qualityuse = 90;
				// Starting quality falls as canvas height grows: 90 up to 5000 pixels, 75 up to
				// 10000, and 60 above that.
				if (newBitmap.Height > 10000)
				{
					qualityuse = 60;
				}
				else if (newBitmap.Height > 5000)
				{
					qualityuse = 75;
				}
				Image image = System.Drawing.Image.FromFile(newsPath);
				double newPicLen = Files.GetFileSize(newsPath);
				string okPath = newsPath;
				// Quality drops by 15 after each successful pass. Starting at 90, the passes use
				// 90, 75, 60, 45, 30 and 15, so there are at most six. The loop also stops once
				// Files.GetFileSize reports 1024 or less.
				while (newPicLen > 1024 && qualityuse > 0)
				{
					string nPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + i.ToString() + ".jpg";
					// Each pass copies the current best file to nPath and re-encodes that copy at
					// the current quality into okPath. The counter i is appended so names built
					// within the same tick differ between passes.
					okPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + i.ToString() + ".jpg";
					nPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + i.ToString() + ".jpg";
					Files.CopyFile(newsPath, nPath);
					bool compressed = false;
					try
					{
						compressed = JPGCompact.CompressPicture(nPath, okPath, qualityuse);
					}
					catch (Exception ex)
					{
						// If loading or encoding the copy throws, the in-memory stacked bitmap is
						// encoded directly instead. That overload reports failure as false, which
						// ends the loop.
						compressed = JPGCompact.CompressPicture(newBitmap, okPath, qualityuse);
					}
					
					if (compressed)
					{
						i++;
						qualityuse -= 15;
						image = System.Drawing.Image.FromFile(okPath);
						newPicLen = Files.GetFileSize(okPath); ;
						// newsPath follows the latest successful output, and that file is what
						// gets copied to newPath at the end.
						newsPath = okPath;
					}
					else
					{
						break;
					}
				}
				// Copies whichever file was written last, even when the size target was not
				// reached. Intermediate files remain in strTempPath.
				Files.CopyFile(newsPath, newPath);
				return true;
			}
			catch
			{
				// Any exception, from loading a source to the final copy, becomes false.
				return false;
			}
		}
		/// <summary>
		/// 把图片拼接起来（上下对齐，三个图片）
		/// </summary>
		/// <param name="strTempPath">临时目录</param>
		/// <param name="souce1">图片1</param>
		/// <param name="souce2">图片2</param>
		/// <param name="souce3">图片3</param>
		/// <param name="newPath">新图片</param>
		public static bool Together(string strTempPath, string souce1, string souce2, string souce3, string newPath)
		{
			try
			{
				string newsPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + ".jpg";
				System.Drawing.Image img1 = System.Drawing.Image.FromFile(souce1);
				System.Drawing.Bitmap Bitmap1 = new System.Drawing.Bitmap(img1);
				System.Drawing.Image img2 = System.Drawing.Image.FromFile(souce2);
				System.Drawing.Bitmap Bitmap2 = new System.Drawing.Bitmap(img2);
				System.Drawing.Image img3 = System.Drawing.Image.FromFile(souce3);
				System.Drawing.Bitmap Bitmap3 = new System.Drawing.Bitmap(img3);
				// Follows the same steps as the two-image overload with a third image below.
				// Widths 700, 750 and 600 give a canvas 750 wide.
				int with = System.Math.Max(System.Math.Max(img1.Width, img2.Width), img3.Width);
				int height = img1.Height + img2.Height + img3.Height;
				System.Drawing.Bitmap newBitmap = new System.Drawing.Bitmap(with, height);
				System.Drawing.Graphics graph = System.Drawing.Graphics.FromImage(newBitmap);
				graph.FillRectangle(Brushes.White, new Rectangle(0, 0, with, height));
				//将原图复制到绘图区域（0，0）位置
				graph.DrawImage(Bitmap1, 0, 0, img1.Width, img1.Height);
				//原始图复制到绘图区域
				graph.DrawImage(Bitmap2, 0, img1.Height, img2.Width, img2.Height);
				//原始图复制到绘图区域
				graph.DrawImage(Bitmap3, 0, img1.Height + img2.Height, img3.Width, img3.Height);
				//关闭绘图原始图片
				Bitmap1.Dispose();
				Bitmap2.Dispose();
				Bitmap3.Dispose();
				newBitmap.Save(newsPath);

				int i = 1;
				int qualityuse = 90;
				if (newBitmap.Height > 10000)
				{
					qualityuse = 60;
				}
				else if (newBitmap.Height > 5000)
				{
					qualityuse = 75;
				}
				Image image = System.Drawing.Image.FromFile(newsPath);
				double newPicLen = Files.GetFileSize(newsPath);
				string okPath = newsPath;
				// Uses the same quality schedule and pass limit as the two-image overload.
				while (newPicLen > 1024 && qualityuse > 0)
				{
					string nPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + i.ToString() + ".jpg";
					okPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + i.ToString() + ".jpg";
					nPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + i.ToString() + ".jpg";
					Files.CopyFile(newsPath, nPath);
					bool compressed = false;
					try
					{
						compressed = JPGCompact.CompressPicture(nPath,okPath, qualityuse);
					}
					catch(Exception ex) 
					{
						compressed = JPGCompact.CompressPicture(newBitmap, okPath, qualityuse);
					}
					if (compressed)
					{
						i++;
						qualityuse -= 15;
						image = System.Drawing.Image.FromFile(okPath);
						newPicLen = Files.GetFileSize(okPath); ;
						newsPath = okPath;
					}
					else
					{
						break;
					}
				}
				Files.CopyFile(newsPath, newPath);
				return true;
			}
			catch(Exception ex)
			{
				return false;
			}
		}
		/// <summary>
		/// 把图片拼接起来（上下对齐，四个图片）
		/// </summary>
		/// <param name="strTempPath">临时目录</param>
		/// <param name="souce1">图片1</param>
		/// <param name="souce2">图片2</param>
		/// <param name="souce3">图片3</param>
		/// <param name="souce4">图片4</param>
		/// <param name="newPath">新图片</param>
		public static bool Together(string strTempPath, string souce1, string souce2, string souce3, string souce4, string newPath)
		{
			try
			{
				string newsPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + ".jpg";
				System.Drawing.Image img1 = System.Drawing.Image.FromFile(souce1);
				System.Drawing.Bitmap Bitmap1 = new System.Drawing.Bitmap(img1);
				System.Drawing.Image img2 = System.Drawing.Image.FromFile(souce2);
				System.Drawing.Bitmap Bitmap2 = new System.Drawing.Bitmap(img2);
				System.Drawing.Image img3 = System.Drawing.Image.FromFile(souce3);
				System.Drawing.Bitmap Bitmap3 = new System.Drawing.Bitmap(img3);
				System.Drawing.Image img4 = System.Drawing.Image.FromFile(souce4);
				System.Drawing.Bitmap Bitmap4 = new System.Drawing.Bitmap(img4);
				// Follows the same steps as the two-image overload. The canvas is as wide as the
				// widest of the four and as tall as their sum.
				int with = System.Math.Max(System.Math.Max(img1.Width, img2.Width), System.Math.Max(img3.Width, img4.Width));
				int height = img1.Height + img2.Height + img3.Height + img4.Height;
				System.Drawing.Bitmap newBitmap = new System.Drawing.Bitmap(with, height);
				System.Drawing.Graphics graph = System.Drawing.Graphics.FromImage(newBitmap);
				graph.FillRectangle(Brushes.White, new Rectangle(0, 0, with, height));
				//将原图复制到绘图区域（0，0）位置
				graph.DrawImage(Bitmap1, 0, 0, img1.Width, img1.Height);
				//原始图复制到绘图区域
				graph.DrawImage(Bitmap2, 0, img1.Height, img2.Width, img2.Height);
				//原始图复制到绘图区域
				graph.DrawImage(Bitmap3, 0, img1.Height + img2.Height, img3.Width, img3.Height);
				//原始图复制到绘图区域
				graph.DrawImage(Bitmap4, 0, img1.Height + img2.Height + img3.Height, img4.Width, img4.Height);
				//关闭绘图原始图片
				Bitmap1.Dispose();
				Bitmap2.Dispose();
				Bitmap3.Dispose();
				Bitmap4.Dispose();
				newBitmap.Save(newsPath);

				int i = 1;
				int qualityuse = 90;
				if (newBitmap.Height > 10000)
				{
					qualityuse = 60;
				}
				else if (newBitmap.Height > 5000)
				{
					qualityuse = 75;
				}
				Image image = System.Drawing.Image.FromFile(newsPath);
				double newPicLen = Files.GetFileSize(newsPath);
				string okPath = newsPath;
				// Uses the same quality schedule and pass limit as the two-image overload.
				while (newPicLen > 1024 && qualityuse > 0)
				{
					string nPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + i.ToString() + ".jpg";
					okPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + i.ToString() + ".jpg";
					nPath = strTempPath + System.DateTime.Now.ToFileTime().ToString() + i.ToString() + ".jpg";
					Files.CopyFile(newsPath, nPath);
					bool compressed=false;

					try
					{
						compressed = JPGCompact.CompressPicture(nPath, okPath, qualityuse);
					}
					catch
					{
						compressed = JPGCompact.CompressPicture(newBitmap, okPath, qualityuse);
					}
					if (compressed)
					{
						i++;
						qualityuse -= 15;
						image = System.Drawing.Image.FromFile(okPath);
						newPicLen = Files.GetFileSize(okPath); ;
						newsPath = okPath;
					}
					else
					{
						break;
					}
				}
				Files.CopyFile(newsPath, newPath);
				return true;
			}
			catch
			{
				return false;
			}
		}
		/// <summary>
		/// 水平翻转
		/// </summary>
		/// <param name="bmp"></param>
		/// <returns></returns>
		public static Bitmap HorizontalFlip(Bitmap bmp)
		{
			try
			{
				int w = bmp.Width;
				int h = bmp.Height;
				Graphics g = Graphics.FromImage(bmp);
				Rectangle rect = new Rectangle(0, 0, w, h);
				// RotateFlip mirrors bmp in place, so the caller's bitmap is changed and the same
				// instance is returned.
				bmp.RotateFlip(RotateFlipType.RotateNoneFlipX);
				g.DrawImage(bmp, rect);
				return bmp;
			}
			catch (System.Exception ex)
			{
				// On an exception the same instance is returned, so the result does not show
				// whether the flip happened.
				return bmp;
			}
		}
	}
}
