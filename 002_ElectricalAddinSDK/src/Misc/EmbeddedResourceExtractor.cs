/*
 * Writes embedded resources, bitmaps and icons to disk and returns their paths, for APIs that take
 * file names. ExtractFileFromResource copies from the add-in assembly's manifest resources. The
 * other methods only choose the destination: either the host application's temporary folder, in a
 * subfolder named after the executing assembly, or the system temp folder. Most failures come back
 * as false or an empty string rather than as exceptions.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Resources;
using ElectricalAddinSDK.General;

namespace ElectricalAddinSDK.Misc
{
    public class EmbeddedResourceExtractor
    {

        /// <summary>
        /// Copies the manifest resource whose name matches exactly into outputPath. The parent
        /// folder is created first, even when the method then returns false. With deleteIfExist
        /// true, File.Create overwrites an existing file; with false, the existing file is kept and
        /// false is returned.
        /// </summary>
        public static bool ExtractFileFromResource(string resourceName, string outputPath, bool deleteIfExist = true)
        {
            Directory.GetParent(outputPath).Create();
            if (File.Exists(outputPath) && !deleteIfExist)
            {
                return false;
            }

            var stream = AddinContainer.Get<Assembly>()
                 .GetManifestResourceNames()
                 .Where(assemblyResourceName => assemblyResourceName == resourceName)
                 .Select(assemblyResourceName => AddinContainer.Get<Assembly>().GetManifestResourceStream(resourceName))
                 .ToList()
                 .FirstOrDefault();

            // No resource of that name exists in the add-in assembly.
            if (stream == null)
            {
                return false;
            }
            using (stream)
            using (var file = File.Create(outputPath))
            {
                stream.CopyTo(file);
            }

            return true;
        }

        public static string ExtractResourceFileInApplicationTemp(string resourceName)
        {
            string applicationTempFolder = AddinContainer.Get<FenvoLin.EwApplicationX>().getFolderPath(FenvoLin.EwApplicationFolderPathValue.kApplicationFolderTemporary, out var ewErrorCode);
            if (ewErrorCode != FenvoLin.EwErrorCode.EW_NO_ERROR)
            {
                return string.Empty;
            }

            // A resource "Addin.Data.rules.xml" lands at temp\<executing assembly
            // name>\Addin.Data.rules.xml, and an existing copy is overwritten.
            string fileOutputPath = Path.Combine(applicationTempFolder, Assembly.GetExecutingAssembly().GetName().Name, resourceName);
            if (!ExtractFileFromResource(resourceName, fileOutputPath))
            {
                return string.Empty;
            }
            return fileOutputPath;
        }

        public static string ExtractTempFileFromResource(string resourceName)
        {
            string extension = Path.GetExtension(resourceName);

            string fileOutputPath;
            // Without an extension, GetTempFileName already creates an empty, uniquely named file.
            // The extraction then overwrites it because deleteIfExist defaults to true.
            if (extension == string.Empty)
            {
                fileOutputPath = Path.GetTempFileName();
            }
            else
            {
                // A new GUID name keeps the resource's extension, so "logo.png" becomes
                // "<guid>.png", and two calls give two files.
                fileOutputPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + extension);
            }
            if (!ExtractFileFromResource(resourceName, fileOutputPath))
            {
                return string.Empty;
            }
            return fileOutputPath;
        }

        /// <summary>
        /// Each call writes a new GUID-named .png file, and nothing here deletes earlier ones.
        /// </summary>
        public static string ExtractBitmapResourceInApplicationTemp(Bitmap bitmap)
        {
            string applicationTempFolder = AddinContainer.Get<FenvoLin.EwApplicationX>().getFolderPath(FenvoLin.EwApplicationFolderPathValue.kApplicationFolderTemporary, out var ewErrorCode);
            if (ewErrorCode != FenvoLin.EwErrorCode.EW_NO_ERROR)
            {
                return string.Empty;
            }
            string fileOutputPath = Path.Combine(applicationTempFolder, Assembly.GetExecutingAssembly().GetName().Name, Guid.NewGuid().ToString() + ".png");
            Directory.GetParent(fileOutputPath).Create();
            try
            {
                bitmap.Save(fileOutputPath);
            }
            catch (Exception)
            {
                return string.Empty;
            }
            return fileOutputPath;
        }

        public static string ExtractIconResourceInApplicationTemp(Icon icon)
        {
            string applicationTempFolder = AddinContainer.Get<FenvoLin.EwApplicationX>().getFolderPath(FenvoLin.EwApplicationFolderPathValue.kApplicationFolderTemporary, out var ewErrorCode);
            if (ewErrorCode != FenvoLin.EwErrorCode.EW_NO_ERROR)
            {
                return string.Empty;
            }
            string fileOutputPath = Path.Combine(applicationTempFolder, Assembly.GetExecutingAssembly().GetName().Name, Guid.NewGuid().ToString() + ".ico");
            Directory.GetParent(fileOutputPath).Create();
            try
            {
                using (FileStream fs = new FileStream(fileOutputPath, FileMode.Create))
                {
                    icon.Save(fs);
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
            return fileOutputPath;
        }

        public static string ExtractFileFromResourceWithPackUri(string packgUri)
        {
            // Copy embedded resource in Application temporary folder
            string applicationTempFolder = AddinContainer.Get<FenvoLin.EwApplicationX>().getFolderPath(FenvoLin.EwApplicationFolderPathValue.kApplicationFolderTemporary, out var ewErrorCode);
            if (ewErrorCode != FenvoLin.EwErrorCode.EW_NO_ERROR)
            {
                return string.Empty;
            }
            Uri uri = PackUriHelper.GetPartUri(new Uri(packgUri));
            string resourceName = Path.GetFileName(uri?.OriginalString.Split(';').Last());
            if (string.IsNullOrEmpty(resourceName))
            {
                return string.Empty;
            }

            // Unlike the other methods, this writes straight into the temporary folder with no
            // assembly subfolder, so resources sharing a file name overwrite each other.
            string fileOutputPath = Path.Combine(applicationTempFolder, resourceName);

            // The stream comes from WPF's pack URI resource loading, not from the manifest lookup
            // used by ExtractFileFromResource.
            StreamResourceInfo sri = Application.GetResourceStream(new Uri(packgUri));
            using (Stream stream = sri.Stream)
            using (var file = new FileStream(fileOutputPath, FileMode.Create))
            {
                stream.CopyTo(file);
            }

            return fileOutputPath;
        }
    }
}
