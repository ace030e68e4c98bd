// Stand-in for BelneLia.Visualisation.CommonImages, the maker's shared image library, which
// can't be had here. It holds only the images that CommonShellImages reads, each a blank
// placeholder of the right size packed into this assembly.
using System;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace BelneLia.Visualisation.CommonImages
{
    public class CommonImages
    {
        public static CommonImages Instance { get; } = new CommonImages();

        public ImageSource StatusGreenCircle_16
        {
            get
            {
                return Load("StatusGreenCircle_16.png");
            }
        }

        public ImageSource StatusRedDiamond_16
        {
            get
            {
                return Load("StatusRedDiamond_16.png");
            }
        }

        public ImageSource StatusOrangeSquare_16
        {
            get
            {
                return Load("StatusOrangeSquare_16.png");
            }
        }

        public ImageSource Check_32
        {
            get
            {
                return Load("Check_32.png");
            }
        }

        private static ImageSource Load(string fileName)
        {
            return new BitmapImage(new Uri(
                "pack://application:,,,/BelneLia.Visualisation.CommonImages;component/Images/" + fileName,
                UriKind.Absolute));
        }
    }
}
