/*
 * Loads the program's images from PNG files embedded in the assembly, with one static property per
 * image. Each property passes its own name to one helper, which builds the manifest resource name
 * and decodes the stream into a Bitmap.
 */
using System.Drawing;

namespace AlacakVerecek.Properties
{
    /// <summary>
    /// The program's images, embedded as Resources/<name>.png. The art is missing: each file is a
    /// blank placeholder.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Prefixes AlacakVerecek.Resources. and appends .png, so ad "print_32" reads
        /// AlacakVerecek.Resources.print_32.png. The lookup is case-sensitive, so names such as
        /// Delete_32 and Ok must keep their exact case.
        /// </summary>
        static Bitmap resim(string ad)
        {
            // GDI+ needs the source stream to stay open while the Bitmap lives, so the stream is
            // not disposed here. An unknown name yields a null stream, and the Bitmap constructor
            // then throws.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("AlacakVerecek.Resources." + ad + ".png"));
        }

        /// <summary>
        /// Each getter decodes a new Bitmap on every read, so the caller owns the result and
        /// repeated reads never share one image.
        /// </summary>
        internal static Bitmap word_kaydet
        {
            get { return resim("word_kaydet"); }
        }

        internal static Bitmap excel_kaydet
        {
            get { return resim("excel_kaydet"); }
        }

        internal static Bitmap pdf_kaydet
        {
            get { return resim("pdf_kaydet"); }
        }

        internal static Bitmap print
        {
            get { return resim("print"); }
        }

        internal static Bitmap print_32
        {
            get { return resim("print_32"); }
        }

        internal static Bitmap cancel32
        {
            get { return resim("cancel32"); }
        }

        internal static Bitmap save_32
        {
            get { return resim("save_32"); }
        }

        internal static Bitmap Delete_32
        {
            get { return resim("Delete_32"); }
        }

        internal static Bitmap edit_32
        {
            get { return resim("edit_32"); }
        }

        internal static Bitmap Ok
        {
            get { return resim("Ok"); }
        }

        internal static Bitmap fileclose
        {
            get { return resim("fileclose"); }
        }

        internal static Bitmap alacaginizvar
        {
            get { return resim("alacaginizvar"); }
        }

        internal static Bitmap borcunuzvar
        {
            get { return resim("borcunuzvar"); }
        }

        internal static Bitmap borcalacakyok
        {
            get { return resim("borcalacakyok"); }
        }

        internal static Bitmap alacaklidurumdasiniz
        {
            get { return resim("alacaklidurumdasiniz"); }
        }

        internal static Bitmap borcludurumdasiniz
        {
            get { return resim("borcludurumdasiniz"); }
        }

        internal static Bitmap kisiyeborcalacakyok
        {
            get { return resim("kisiyeborcalacakyok"); }
        }

        internal static Bitmap kisidenalacaklisiniz
        {
            get { return resim("kisidenalacaklisiniz"); }
        }

        internal static Bitmap kisiyeborclusunuz
        {
            get { return resim("kisiyeborclusunuz"); }
        }

        internal static Bitmap borcal
        {
            get { return resim("borcal"); }
        }

        internal static Bitmap borcver
        {
            get { return resim("borcver"); }
        }

        internal static Bitmap borcodesin
        {
            get { return resim("borcodesin"); }
        }

        internal static Bitmap borcodeyin
        {
            get { return resim("borcodeyin"); }
        }

        /// <summary>
        /// Like the others, this name must equal the embedded file's base name, or reading the
        /// property throws.
        /// </summary>
        internal static Bitmap deleteall
        {
            get { return resim("deleteall"); }
        }
    }
}
