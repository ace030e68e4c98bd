using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using BelneLia.Visualisation.CommonImages;

namespace BelneLia.TorroRex.Localization
{
    /// <summary>
    /// Provides centralized access to the application icons and images used
    /// across the class library.
    /// </summary>
    public static class ImageResources
    {
        #region Private and Static Fields
        
        private static readonly Dictionary<string, ImageSource> _imageSources =
            new Dictionary<string, ImageSource>();

        #endregion

        #region Class Properties
        
        /// <summary>
        /// Gets the cached image source for the case icon.
        /// </summary>
        public static ImageSource Case
        {
            get
            {
                return GetImageSource("ModelAssays-24.png");
            }
        }

        /// <summary>
        /// Gets the cached image source for the PIMS icon.
        /// </summary>
        public static ImageSource PIMS
        {
            get
            {
                return GetImageSource("pimstables-24.png");
            }
        }

        /// <summary>
        /// Gets the cached image source for the asasy node in the navigation pane.
        /// </summary>
        public static ImageSource AssayNavPane
        {
            get
            {
                return GetImageSource("Characterized-16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for the blend node in the navigation pane.
        /// </summary>
        public static ImageSource BlendNavPane
        {
            get
            {
                return GetImageSource("BlendNavPane-16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for the assay node when data regression
        /// conflicts are present (red backgound).
        /// </summary>
        public static ImageSource AssayNavRed
        {
            get
            {
                return GetImageSource("NavPaneAssayRedDrop16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for the assay node when data regression
        /// issues are present (yellow background).
        /// </summary>
        public static ImageSource AssayNavYellow
        {
            get
            {
                return GetImageSource("NavPaneAssayYellowDrop16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for the blend node when data regression
        /// conflicts are present (red backgound).
        /// </summary>
        public static ImageSource BlendNavRed
        {
            get
            {
                return GetImageSource("NavPaneBlendRedDrops16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for the blend node when data regression
        /// issues are present (yellow background).
        /// </summary>
        public static ImageSource BlendNavYellow
        {
            get
            {
                return GetImageSource("NavPaneBlendYellowDrops16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for the assay node when no (Rundown) Results exist (no background).
        /// </summary>
        public static ImageSource AssayNavNoResults
        {
            get
            {
                return GetImageSource("NotCharacterized-16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for a a green check to indicate a complete status.
        /// </summary>
        public static ImageSource FormInputComplete
        {
            get
            {
                return GetImageSource("FormInputCompleteB16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for a red "X" to indicate an incomplete status.
        /// </summary>
        public static ImageSource FormInputInComplete
        {
            get
            {
                return GetImageSource("FormInputIncompleteB16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for the CH2 propert group structure.
        /// </summary>
        public static ImageSource CH2Structure
        {
            // File names give the pixel size, and this one is 32x16 rather than square.
            // CH3Structure is 24x16 and SideChainStructure 48x16, so layouts sized for 16-pixel
            // squares need room for the extra width.
            get
            {
                return GetImageSource("CH2-32x16.png");
            }
        }

        /// <summary>
        /// Gets the cached image source for the CH3 propert group structure.
        /// </summary>
        public static ImageSource CH3Structure
        {
            get
            {
                return GetImageSource("CH3-24x16.png");
            }
        }

        /// <summary>
        /// Gets the cached image source for the CH propert group structure.
        /// </summary>
        public static ImageSource CHStructure
        {
            get
            {
                return GetImageSource("CH-16.png");
            }
        }

        /// <summary>
        /// Gets the cached image source for the C propert group structure.
        /// </summary>
        public static ImageSource CStructure
        {
            get
            {
                return GetImageSource("C-16.png");
            }
        }

        /// <summary>
        /// Gets the cached image source for the A6 propert group structure.
        /// </summary>
        public static ImageSource A6Structure
        {
            get
            {
                return GetImageSource("A6_2-16.png");
            }
        }

        /// <summary>
        /// Gets the cached image source for the N6 propert group structure.
        /// </summary>
        public static ImageSource N6Structure
        {
            get
            {
                return GetImageSource("N6_H-16.png");
            }
        }

        /// <summary>
        /// The 12-pixel PNG form; StatusComplete16 is the 16-pixel .ico form of the same status.
        /// </summary>
        public static ImageSource StatusComplete
        {
            get
            {
                return GetImageSource("StatusComplete12.png");
            }
        }

        public static ImageSource EnableDataRegression
        {
            get
            {
                return GetImageSource("EnableDataRegression212.png");
            }
        }

        /// <summary>
        /// Gets the cached image source for the complete status. 
        /// </summary>
        public static ImageSource StatusComplete16
        {
            get
            {
                return GetImageSource("StatusComplete-16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for the incomplete status.
        /// </summary>
        public static ImageSource StatusInComplete16
        {
            get
            {
                return GetImageSource("StatusIncomplete-16.ico");
            }
        }

        public static ImageSource StatusReadOnly16
        {
            get
            {
                return GetImageSource("StatusReadOnly-16.ico");
            }
        }

        public static ImageSource StatusWarning16
        {
            get
            {
                return GetImageSource("StatusWarning-16.ico");
            }
        }

        public static ImageSource Status_YellowTriangle
        {
            get
            {
                return GetImageSource("YellowTriangle-16.ico");
            }
        }

        public static ImageSource Status_OrangeSquare
        {
            get
            {
                return GetImageSource("OrangeSquare-16.ico");
            }
        }

        public static ImageSource Status_RedDiamond
        {
            get
            {
                return GetImageSource("RedDiamond-16.ico");
            }
        }

        public static ImageSource Status_GreenCircle
        {
            get
            {
                return GetImageSource("GreenCircle-16.ico");
            }
        }

        public static ImageSource UpdateIcon
        {
            get
            {
                return GetImageSource("UpdateAvail-16.ico");
            }
        }

        /// <summary>
        /// Gets the cached image source for the side chain structure.
        /// </summary>
        public static ImageSource SideChainStructure
        {
            get
            {
                return GetImageSource("SideChainCarbonNumber-48x16.png");
            }
        }

        /// <summary>
        /// RegressionOff and RegressionOn are a 16-pixel on/off pair.
        /// </summary>
        public static ImageSource RegressionOff
        {
            get
            {
                return GetImageSource("RegressionOff-16.png");
            }
        }

        public static ImageSource RegressionOn
        {
            get
            {
                return GetImageSource("RegressionOn-16.png");
            }
        }

        /// <summary>
        /// A 16-pixel blank, for holding a row's icon width when no status image applies.
        /// </summary>
        public static ImageSource Blank16
        {
            get
            {
                return GetImageSource("Blank-16.png");
            }
        }

        public static ImageSource CutCrudes16
        {
            get
            {
                return GetImageSource("CutCrudes-16.ico");
            }
        }

        /// <summary>
        /// Expand16 loads the expanded-arrow file and Collapse16 the collapsed-arrow file, so each
        /// shows the state already reached.
        /// </summary>
        public static ImageSource Expand16
        {
            get
            {
                return GetImageSource("ExpandedArrow-16.png");
            }
        }

        public static ImageSource Collapse16
        {
            get
            {
                return GetImageSource("CollapsedArrow-16.png");
            }
        }

        /// <summary>
        /// The folder icons come in open/closed pairs for each of OK, Error and Warning. Pick one
        /// by the node's expanded state and its result status.
        /// </summary>
        public static ImageSource FolderOpenOK
        {
            get
            {
                return GetImageSource("OpenResultsFolderOK16.ico");
            }
        }

        public static ImageSource FolderClosedOK
        {
            get
            {
                return GetImageSource("ClosedResultsFolderOK16.ico");
            }
        }

        public static ImageSource FolderOpenError
        {
            get
            {
                return GetImageSource("OpenResultsFolderError16.ico");
            }
        }

        public static ImageSource FolderClosedError
        {
            get
            {
                return GetImageSource("ClosedResultsFolderError16.ico");
            }
        }

        public static ImageSource FolderOpenWarning
        {
            get
            {
                return GetImageSource("OpenResultsFolderWarning16.ico");
            }
        }

        public static ImageSource FolderClosedWarning
        {
            get
            {
                return GetImageSource("ClosedResultsFolderWarning16.ico");
            }
        }

        public static ImageSource Function
        {
            get
            {
                return GetImageSource("function.png");
            }
        }
        
        public static ImageSource FormGuideMessage
        {
            get
            {
                return GetImageSource("NoResponseRequiredForInvitation_16.png");
            }
        }

        /// <summary>
        /// A 32-pixel image, while FormGuideMessage is 16 pixels, so the two are not
        /// interchangeable in the same slot.
        /// </summary>
        public static ImageSource FormWarningMessage
        {
            get
            {
                return GetImageSource("TaskWarningsShow_32.png");
            }
        }

        public static ImageSource AspenLogo
        {
            get
            {
                return GetImageSource("belnelia_logo.jpg");
            }
        }
        /// <summary>
        /// A 32-pixel .ico, unlike the 16-pixel move and remap icons around it.
        /// </summary>
        public static ImageSource GenerateReport
        {
            get
            {
                return GetImageSource("GenerateReport-32.ico");
            }
        }

        public static ImageSource MoveDown
        {
            get
            {
                return GetImageSource("MoveDown-16.ico");
            }
        }

        public static ImageSource MoveUp
        {
            get
            {
                return GetImageSource("MoveUp-16.ico");
            }
        }

        /// <summary>
        /// The 24-pixel add-separator icon; AddSeparator2 is the 16-pixel file of the same name.
        /// </summary>
        public static ImageSource AddSeparator1
        {
            get
            {
                return GetImageSource("AddSeparatorBelow-24.ico");
            }
        }

        public static ImageSource AddSeparator2
        {
            get
            {
                return GetImageSource("AddSeparatorBelow-16.ico");
            }
        }

        

        /// <summary>
        /// Shares TaskWarningsShow_32.png with FormWarningMessage.
        /// </summary>
        public static ImageSource PropmtRepeatedProperties 
        {
            get
            {
                return GetImageSource("TaskWarningsShow_32.png");
            }
        }

        public static ImageSource WizardHeader
        {
            get
            {
                return GetImageSource("WizardHeader.png");
            }
        }

        public static ImageSource WizardNavPane
        {
            get
            {
                return GetImageSource("WizardNavPane.png");
            }
        }

        public static ImageSource WizardTriangle
        {
            get
            {
                return GetImageSource("WizardTriangle-16.png");
            }
        }

        public static ImageSource Remap
        {
            get
            {
                return GetImageSource("Remap-16.ico");
            }
        }

        public static ImageSource AdjustedValueIndicator
        {
            get
            {
                return GetImageSource("AdjustedValueIndicator.png");
            }
        }
        #endregion

        #region Class Methods
        /// <summary>
        /// Public route to icons that have no named property. The argument is appended as a file
        /// name under Resources/Icons and is not used as a full URI. For example,
        /// GetImage("Remap-16.ico") loads the same file as Remap.
        /// </summary>
        public static ImageSource GetImage(string imageUri)
        {
            return GetImageSource(imageUri);
        }

        private static ImageSource GetImageSource(string imageFileName)
        {
            ImageSource imageSource;
            if (!_imageSources.TryGetValue(imageFileName, out imageSource))
            {
                var imageUri = new StringBuilder();
                imageUri.Append("pack://application:,,,/");
                imageUri.Append(typeof(ImageResources).Assembly.FullName);
                imageUri.Append(";component/Resources/Icons/");
                imageUri.Append(imageFileName);

                imageSource = new BitmapImage(
                    new Uri(imageUri.ToString(), UriKind.RelativeOrAbsolute));
                _imageSources[imageFileName] = imageSource;
            }
            return imageSource;
        }
        #endregion
    }

    /// <summary>
    /// These icons come from the shared CommonImages set, not from this library's Resources/Icons
    /// folder, so they follow that set's artwork. Status_OK is the green circle, Status_Error the
    /// red diamond and Status_Incompatible the orange square. ImageResources.Status_GreenCircle,
    /// Status_RedDiamond and Status_OrangeSquare load this library's own files of the same shapes
    /// instead.
    /// </summary>
    public static class CommonShellImages
    {
        public static ImageSource Status_OK
        {
            get
            {
                return CommonImages.Instance.StatusGreenCircle_16;
            }
        }
        public static ImageSource Status_Error
        {
            get
            {
                return CommonImages.Instance.StatusRedDiamond_16;
            }
        }
        public static ImageSource Status_Incompatible
        {
            get
            {
                return CommonImages.Instance.StatusOrangeSquare_16;
            }
        }
        /// <summary>
        /// The 32-pixel check from the shared set.
        /// </summary>
        public static ImageSource Check
        {
            get
            {
                return CommonImages.Instance.Check_32;
            }
        }
    }
}
