/*
 * Builds the fixed option lists a font settings view can choose from: sizes, families, weights,
 * styles, stretches, and two lists of colour swatches. The constructor fills every list, so any
 * instance can be bound or read as soon as it exists. Nothing is computed or loaded at run time:
 * every value is a literal or a built-in WPF constant. The class itself does not implement
 * INotifyPropertyChanged, so only changes inside the ObservableCollection lists are announced to
 * bindings. Replacing a whole property, or changing the plain List of background swatches, is not
 * announced.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace RunningStringOnly5
{
    /// <summary>
    /// Holds the choices only, not the current selection. Apart from BPauseStart, every property is
    /// filled in the constructor and nothing here reads them back. Because the colour swatches are
    /// TextBlock elements, the constructor must run on the thread whose dispatcher will show them.
    /// Every WPF element is a DispatcherObject tied to the thread that created it, and touching it
    /// from another thread throws.
    /// </summary>
    public class FontParametres
    {
        /// <summary>
        /// Holds 22 candidate sizes in ascending order, from 16 to 256. As WPF font sizes, these
        /// are device-independent units of 1/96 inch. A size of 96 therefore gives text about one
        /// inch tall on a 96 DPI display, and 256 gives about 2.7 inches. Being an
        /// ObservableCollection, it notifies bound item lists when values are added or removed
        /// after construction.
        /// </summary>
        public ObservableCollection<double> FSizes { get; set; }
        /// <summary>
        /// Holds the font families offered, each made by the FontFamily constructor from a family
        /// name. Segoe UI comes first and the rest follow in alphabetical order. A name is only
        /// matched against installed fonts when text is laid out with it, so building this list
        /// does not check that each font exists.
        /// </summary>
        public ObservableCollection<FontFamily> FFamily { get; set; }
        /// <summary>
        /// Holds the weight choices, with Normal first and the rest in alphabetical order. Several
        /// WPF names share one numeric weight: Normal and Regular are both 400, DemiBold and
        /// SemiBold 600, ExtraBold and UltraBold 800, Black and Heavy 900, ExtraBlack and
        /// UltraBlack 950, ExtraLight and UltraLight 200. FontWeight compares by that number. Any
        /// lookup by equality, such as IndexOf or matching a selected value, therefore finds the
        /// first of two equal entries.
        /// </summary>
        public ObservableCollection<FontWeight> FWeights { get; set; }
        /// <summary>
        /// Holds the three WPF slant choices. Oblique slants the upright glyphs, while Italic asks
        /// for the font's italic face where one exists.
        /// </summary>
        public ObservableCollection<FontStyle> FStyles { get; set; }
        /// <summary>
        /// Holds five of the stretch values WPF defines. The order is not by width: Normal comes
        /// first, and the two expanded and two condensed values are mixed between them. Code that
        /// needs a width order must sort by the stretch value rather than rely on position.
        /// </summary>
        public ObservableCollection<FontStretch> FStretch { get; set; }
        /// <summary>
        /// Holds the colour swatches for the foreground choice, as ready-made TextBlock elements
        /// rather than plain colours. A list control can then show each item as itself. Each
        /// swatch's Background is the offered colour and its Text is the name of the matching
        /// Colors member. A WPF element can have only one parent at a time, so these instances are
        /// kept separate from the ones in FBackground.
        /// </summary>
        public ObservableCollection<TextBlock> FForeground { get; set; }
        /// <summary>
        /// Holds background swatches that mirror FForeground entry by entry, with the same colours,
        /// names, order and text colours, but as distinct TextBlock instances. The same index in
        /// both lists gives the same colour. This is a plain List, so items added or removed after
        /// a view has bound to it raise no change notification, unlike the other lists here.
        /// </summary>
        public List<TextBlock> FBackground { get; set; }
        /// <summary>
        /// A flag that the constructor never sets, so it starts false. Nothing in this class reads
        /// or changes it; only outside code gives it meaning.
        /// </summary>
        public bool BPauseStart { get; set; }

        /// <summary>
        /// Fills every list in declaration order; each initializer stands alone and none reads
        /// another. All values are literals or built-in constants, so construction has no failure
        /// path tied to input. Each call creates new TextBlock and SolidColorBrush objects, around
        /// three hundred elements in all. Two instances never share elements, so one instance's
        /// swatches can be shown while another's are shown elsewhere.
        /// </summary>
        public FontParametres()
        {
            // The sizes are stored as double because FontSize in WPF is a double. Integer literals
            // here convert to double without loss.
            FSizes = new ObservableCollection<double>
            {
                16, 18, 20, 22, 24, 25, 28, 32, 36, 40, 48, 52, 58, 64, 70, 72, 96, 128, 144, 160, 180, 256
            };

            // Creates each FontFamily once here, so every consumer reading this list shares the
            // same FontFamily objects.
            FFamily = new ObservableCollection<FontFamily>
            {
                new FontFamily("Segoe UI"), 
                new FontFamily("Arial"),
                new FontFamily("Courier New"),
                new FontFamily("Impact"),
                new FontFamily("Lucida Console"),
                new FontFamily("Lucida Sans Unicode"),
                new FontFamily("Microsoft Sans Serif"),
                new FontFamily("MS Gothic"),
                new FontFamily("Symbol"),
                new FontFamily("Tahoma"),
                new FontFamily("Times New Roman"),
                new FontFamily("Verdana")
            };

            // FontWeights members are static values, so this list stores copies of the FontWeight
            // structs. Changing the list never affects the shared constants.
            FWeights = new ObservableCollection<FontWeight>
            {
                FontWeights.Normal,
                FontWeights.Bold,
                FontWeights.Black,
                FontWeights.DemiBold,
                FontWeights.ExtraBlack,
                FontWeights.ExtraBold,
                FontWeights.ExtraLight,
                FontWeights.Heavy,
                FontWeights.Light,
                FontWeights.Medium,
                FontWeights.Regular,
                FontWeights.SemiBold,
                FontWeights.Thin,
                FontWeights.UltraBlack,
                FontWeights.UltraBold,
                FontWeights.UltraLight
            };

            // FontStyles has exactly these three members, so this list covers every style WPF
            // offers.
            FStyles = new ObservableCollection<FontStyle>
            {
                FontStyles.Normal,
                FontStyles.Italic,
                FontStyles.Oblique
            };

            // Only five stretch values are listed. A value set from elsewhere, such as
            // SemiCondensed, would have no matching entry in this list.
            FStretch = new ObservableCollection<FontStretch>
            {
                FontStretches.Normal,
                FontStretches.Expanded,
                FontStretches.Condensed,
                FontStretches.ExtraCondensed,
                FontStretches.UltraExpanded
            };

            // Black and White come first, then the colours follow in alphabetical order of their
            // names. Every swatch here uses a SolidColorBrush for its Background. Because
            // Background is typed as Brush, reading the colour back means casting to
            // SolidColorBrush and taking its Color; the Text gives the name. Text colour is set in
            // one of three ways. Dark fills get a white Foreground, and some light fills get an
            // explicit black one. The rest leave Foreground unset, so they take the inherited
            // value from wherever the swatch is placed. The Transparent entry has a fully
            // transparent fill, so whatever lies behind it shows through.
            FForeground = new ObservableCollection<TextBlock>
            {
                new TextBlock
                {
                    // Every swatch is fixed at 200 by 30 with centred text. A long name such as
                    // LightGoldenrodYellow must fit within 200 units at the inherited font size,
                    // since no wrapping or trimming is set.
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Black ),
                    Text = "Black",
                    Foreground = new SolidColorBrush(Colors.White),
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.White ),
                    Text = "White",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.AliceBlue ),
                    Text = "AliceBlue",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.AntiqueWhite ),
                    Text = "AntiqueWhite",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Aqua ),
                    Text = "Aqua",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Aquamarine ),
                    Text = "Aquamarine",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Azure ),
                    Text = "Azure",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Beige ),
                    Text = "Beige",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Bisque ),
                    Text = "Bisque",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.BlanchedAlmond ),
                    Text = "BlanchedAlmond",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Blue ),
                    Text = "Blue",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.BlueViolet ),
                    Text = "BlueViolet",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Brown ),
                    Text = "Brown",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.BurlyWood ),
                    Text = "BurlyWood",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.CadetBlue ),
                    Text = "CadetBlue",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Chartreuse ),
                    Text = "Chartreuse",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Chocolate ),
                    Text = "Chocolate",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Coral ),
                    Text = "Coral",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.CornflowerBlue ),
                    Text = "CornflowerBlue",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Cornsilk ),
                    Text = "Cornsilk",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Crimson ),
                    Text = "Crimson",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Cyan ),
                    Text = "Cyan",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkBlue ),
                    Text = "DarkBlue",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkCyan ),
                    Text = "DarkCyan",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkGoldenrod ),
                    Text = "DarkGoldenrod",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkGray ),
                    Text = "DarkGray",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkGreen ),
                    Text = "DarkGreen",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkKhaki ),
                    Text = "DarkKhaki",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkMagenta ),
                    Text = "DarkMagenta",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkOliveGreen ),
                    Text = "DarkOliveGreen",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkOrange ),
                    Text = "DarkOrange",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkOrchid ),
                    Text = "DarkOrchid",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkRed ),
                    Text = "DarkRed",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkSalmon ),
                    Text = "DarkSalmon",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkSeaGreen ),
                    Text = "DarkSeaGreen",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkSlateBlue ),
                    Text = "DarkSlateBlue",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkSlateGray ),
                    Text = "DarkSlateGray",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkTurquoise ),
                    Text = "DarkTurquoise",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkViolet ),
                    Text = "DarkViolet" ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DeepPink ),
                    Text = "DeepPink",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DeepSkyBlue ),
                    Text = "DeepSkyBlue",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DimGray ),
                    Text = "DimGray",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DodgerBlue ),
                    Text = "DodgerBlue" ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Firebrick ),
                    Text = "Firebrick"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.FloralWhite ),
                    Text = "FloralWhite"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.ForestGreen ),
                    Text = "ForestGreen"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Fuchsia ),
                    Text = "Fuchsia"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Gainsboro ),
                    Text = "Gainsboro"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.GhostWhite ),
                    Text = "GhostWhite"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Gold ),
                    Text = "Gold"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Goldenrod ),
                    Text = "Goldenrod"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Gray ),
                    Text = "Gray"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Green ),
                    Text = "Green"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.GreenYellow ),
                    Text = "GreenYellow"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Honeydew ),
                    Text = "Honeydew"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.HotPink ),
                    Text = "HotPink"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.IndianRed ),
                    Text = "IndianRed"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Indigo ),
                    Text = "Indigo"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Ivory ),
                    Text = "Ivory"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Khaki ),
                    Text = "Khaki"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Lavender ),
                    Text = "Lavender"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LavenderBlush ),
                    Text = "LavenderBlush"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LawnGreen ),
                    Text = "LawnGreen"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LemonChiffon ),
                    Text = "LemonChiffon"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightBlue ),
                    Text = "LightBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightCoral ),
                    Text = "LightCoral"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightCyan ),
                    Text = "LightCyan"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightGoldenrodYellow ),
                    Text = "LightGoldenrodYellow"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightGray ),
                    Text = "LightGray"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightGreen ),
                    Text = "LightGreen"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightPink ),
                    Text = "LightPink"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSalmon ),
                    Text = "LightSalmon"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSeaGreen ),
                    Text = "LightSeaGreen"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSkyBlue ),
                    Text = "LightSkyBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSlateGray ),
                    Text = "LightSlateGray"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSteelBlue ),
                    Text = "LightSteelBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightYellow ),
                    Text = "LightYellow"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Lime ),
                    Text = "Lime"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LimeGreen ),
                    Text = "LimeGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Linen ),
                    Text = "Linen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Magenta ),
                    Text = "Magenta"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Maroon ),
                    Text = "Maroon"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumAquamarine ),
                    Text = "MediumAquamarine"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumBlue ),
                    Text = "MediumBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumOrchid ),
                    Text = "MediumOrchid"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumPurple ),
                    Text = "MediumPurple"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumSeaGreen ),
                    Text = "MediumSeaGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumSlateBlue ),
                    Text = "MediumSlateBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumSpringGreen ),
                    Text = "MediumSpringGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumTurquoise ),
                    Text = "MediumTurquoise"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumVioletRed ),
                    Text = "MediumVioletRed"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MidnightBlue ),
                    Text = "MidnightBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MintCream ),
                    Text = "MintCream"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MistyRose ),
                    Text = "MistyRose"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Moccasin ),
                    Text = "Moccasin"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.NavajoWhite ),
                    Text = "NavajoWhite"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Navy ),
                    Text = "Navy"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.OldLace ),
                    Text = "OldLace"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Olive ),
                    Text = "Olive"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.OliveDrab ),
                    Text = "OliveDrab"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Orange ),
                    Text = "Orange"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.OrangeRed ),
                    Text = "OrangeRed"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Orchid ),
                    Text = "Orchid"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PaleGoldenrod ),
                    Text = "PaleGoldenrod"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PaleGreen ),
                    Text = "PaleGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PaleTurquoise ),
                    Text = "PaleTurquoise"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PaleVioletRed ),
                    Text = "PaleVioletRed"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PapayaWhip ),
                    Text = "PapayaWhip"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PeachPuff ),
                    Text = "PeachPuff"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Peru ),
                    Text = "Peru"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Pink ),
                    Text = "Pink"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Plum ),
                    Text = "Plum"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PowderBlue ),
                    Text = "PowderBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Purple ),
                    Text = "Purple"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Red ),
                    Text = "Red"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.RosyBrown ),
                    Text = "RosyBrown"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.RoyalBlue ),
                    Text = "RoyalBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SaddleBrown ),
                    Text = "SaddleBrown"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Salmon ),
                    Text = "Salmon"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SandyBrown ),
                    Text = "SandyBrown"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SeaGreen ),
                    Text = "SeaGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SeaShell ),
                    Text = "SeaShell"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Sienna ),
                    Text = "Sienna"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Silver ),
                    Text = "Silver"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SkyBlue ),
                    Text = "SkyBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SlateBlue ),
                    Text = "SlateBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SlateGray ),
                    Text = "SlateGray"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Snow ),
                    Text = "Snow"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SpringGreen ),
                    Text = "SpringGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SteelBlue ),
                    Text = "SteelBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Tan ),
                    Text = "Tan"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Teal ),
                    Text = "Teal"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Thistle ),
                    Text = "Thistle"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Tomato ),
                    Text = "Tomato"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Transparent ),
                    Text = "Transparent"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Turquoise ),
                    Text = "Turquoise"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Violet ),
                    Text = "Violet"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Wheat ),
                    Text = "Wheat"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.WhiteSmoke ),
                    Text = "WhiteSmoke"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Yellow ),
                    Text = "Yellow"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.YellowGreen ),
                    Text = "YellowGreen"  ,
                    TextAlignment = TextAlignment.Center
                }
            };

            // Built with the same colours and settings as FForeground, but as new objects. Reusing
            // the FForeground elements would fail as soon as both lists were shown, because an
            // element already in one container cannot be added to another. Any colour added or
            // reordered in one list must be matched in the other to keep indexes in step.
            FBackground = new List<TextBlock>
            {
                new TextBlock
                {
                    // This first background swatch matches the first foreground swatch. It has a
                    // black fill with white text, at the same fixed 200 by 30 size and centred
                    // alignment.
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Black ),
                    Text = "Black",
                    Foreground = new SolidColorBrush(Colors.White),
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.White ),
                    Text = "White",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.AliceBlue ),
                    Text = "AliceBlue",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.AntiqueWhite ),
                    Text = "AntiqueWhite",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Aqua ),
                    Text = "Aqua",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Aquamarine ),
                    Text = "Aquamarine",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Azure ),
                    Text = "Azure",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Beige ),
                    Text = "Beige",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Bisque ),
                    Text = "Bisque",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.BlanchedAlmond ),
                    Text = "BlanchedAlmond",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Blue ),
                    Text = "Blue",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.BlueViolet ),
                    Text = "BlueViolet",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Brown ),
                    Text = "Brown",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.BurlyWood ),
                    Text = "BurlyWood",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.CadetBlue ),
                    Text = "CadetBlue",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Chartreuse ),
                    Text = "Chartreuse",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Chocolate ),
                    Text = "Chocolate",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Coral ),
                    Text = "Coral",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.CornflowerBlue ),
                    Text = "CornflowerBlue",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Cornsilk ),
                    Text = "Cornsilk",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Crimson ),
                    Text = "Crimson",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Cyan ),
                    Text = "Cyan",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkBlue ),
                    Text = "DarkBlue",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkCyan ),
                    Text = "DarkCyan",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkGoldenrod ),
                    Text = "DarkGoldenrod",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkGray ),
                    Text = "DarkGray",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkGreen ),
                    Text = "DarkGreen",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkKhaki ),
                    Text = "DarkKhaki",
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkMagenta ),
                    Text = "DarkMagenta",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkOliveGreen ),
                    Text = "DarkOliveGreen",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkOrange ),
                    Text = "DarkOrange",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkOrchid ),
                    Text = "DarkOrchid",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkRed ),
                    Text = "DarkRed",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkSalmon ),
                    Text = "DarkSalmon",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkSeaGreen ),
                    Text = "DarkSeaGreen",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkSlateBlue ),
                    Text = "DarkSlateBlue",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkSlateGray ),
                    Text = "DarkSlateGray",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkTurquoise ),
                    Text = "DarkTurquoise",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DarkViolet ),
                    Text = "DarkViolet" ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DeepPink ),
                    Text = "DeepPink",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DeepSkyBlue ),
                    Text = "DeepSkyBlue",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DimGray ),
                    Text = "DimGray",
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.DodgerBlue ),
                    Text = "DodgerBlue" ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Firebrick ),
                    Text = "Firebrick"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.FloralWhite ),
                    Text = "FloralWhite"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.ForestGreen ),
                    Text = "ForestGreen"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Fuchsia ),
                    Text = "Fuchsia"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Gainsboro ),
                    Text = "Gainsboro"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.GhostWhite ),
                    Text = "GhostWhite"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Gold ),
                    Text = "Gold"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Goldenrod ),
                    Text = "Goldenrod"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Gray ),
                    Text = "Gray"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Green ),
                    Text = "Green"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.GreenYellow ),
                    Text = "GreenYellow"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Honeydew ),
                    Text = "Honeydew"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.HotPink ),
                    Text = "HotPink"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.IndianRed ),
                    Text = "IndianRed"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Indigo ),
                    Text = "Indigo"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Ivory ),
                    Text = "Ivory"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Khaki ),
                    Text = "Khaki"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Lavender ),
                    Text = "Lavender"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LavenderBlush ),
                    Text = "LavenderBlush"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LawnGreen ),
                    Text = "LawnGreen"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LemonChiffon ),
                    Text = "LemonChiffon"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightBlue ),
                    Text = "LightBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightCoral ),
                    Text = "LightCoral"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightCyan ),
                    Text = "LightCyan"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightGoldenrodYellow ),
                    Text = "LightGoldenrodYellow"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightGray ),
                    Text = "LightGray"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightGreen ),
                    Text = "LightGreen"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightPink ),
                    Text = "LightPink"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSalmon ),
                    Text = "LightSalmon"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSeaGreen ),
                    Text = "LightSeaGreen"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSkyBlue ),
                    Text = "LightSkyBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSlateGray ),
                    Text = "LightSlateGray"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightSteelBlue ),
                    Text = "LightSteelBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LightYellow ),
                    Text = "LightYellow"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.Black)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Lime ),
                    Text = "Lime"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.LimeGreen ),
                    Text = "LimeGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Linen ),
                    Text = "Linen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Magenta ),
                    Text = "Magenta"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Maroon ),
                    Text = "Maroon"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumAquamarine ),
                    Text = "MediumAquamarine"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumBlue ),
                    Text = "MediumBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumOrchid ),
                    Text = "MediumOrchid"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumPurple ),
                    Text = "MediumPurple"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumSeaGreen ),
                    Text = "MediumSeaGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumSlateBlue ),
                    Text = "MediumSlateBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumSpringGreen ),
                    Text = "MediumSpringGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumTurquoise ),
                    Text = "MediumTurquoise"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MediumVioletRed ),
                    Text = "MediumVioletRed"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MidnightBlue ),
                    Text = "MidnightBlue"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MintCream ),
                    Text = "MintCream"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.MistyRose ),
                    Text = "MistyRose"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Moccasin ),
                    Text = "Moccasin"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.NavajoWhite ),
                    Text = "NavajoWhite"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Navy ),
                    Text = "Navy"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.OldLace ),
                    Text = "OldLace"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Olive ),
                    Text = "Olive"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.OliveDrab ),
                    Text = "OliveDrab"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Orange ),
                    Text = "Orange"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.OrangeRed ),
                    Text = "OrangeRed"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Orchid ),
                    Text = "Orchid"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PaleGoldenrod ),
                    Text = "PaleGoldenrod"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PaleGreen ),
                    Text = "PaleGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PaleTurquoise ),
                    Text = "PaleTurquoise"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PaleVioletRed ),
                    Text = "PaleVioletRed"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PapayaWhip ),
                    Text = "PapayaWhip"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PeachPuff ),
                    Text = "PeachPuff"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Peru ),
                    Text = "Peru"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Pink ),
                    Text = "Pink"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Plum ),
                    Text = "Plum"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.PowderBlue ),
                    Text = "PowderBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Purple ),
                    Text = "Purple"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Red ),
                    Text = "Red"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.RosyBrown ),
                    Text = "RosyBrown"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.RoyalBlue ),
                    Text = "RoyalBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SaddleBrown ),
                    Text = "SaddleBrown"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Salmon ),
                    Text = "Salmon"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SandyBrown ),
                    Text = "SandyBrown"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SeaGreen ),
                    Text = "SeaGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SeaShell ),
                    Text = "SeaShell"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Sienna ),
                    Text = "Sienna"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Silver ),
                    Text = "Silver"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SkyBlue ),
                    Text = "SkyBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SlateBlue ),
                    Text = "SlateBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SlateGray ),
                    Text = "SlateGray"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Snow ),
                    Text = "Snow"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SpringGreen ),
                    Text = "SpringGreen"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.SteelBlue ),
                    Text = "SteelBlue"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Tan ),
                    Text = "Tan"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Teal ),
                    Text = "Teal"  ,
                    TextAlignment = TextAlignment.Center,
                    Foreground = new SolidColorBrush(Colors.White)
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Thistle ),
                    Text = "Thistle"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Tomato ),
                    Text = "Tomato"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Transparent ),
                    Text = "Transparent"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Turquoise ),
                    Text = "Turquoise"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Violet ),
                    Text = "Violet"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Wheat ),
                    Text = "Wheat"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.WhiteSmoke ),
                    Text = "WhiteSmoke"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.Yellow ),
                    Text = "Yellow"  ,
                    TextAlignment = TextAlignment.Center
                },
                new TextBlock
                {
                    Width = 200,
                    Height = 30,
                    Background = new SolidColorBrush( Colors.YellowGreen ),
                    Text = "YellowGreen"  ,
                    TextAlignment = TextAlignment.Center
                }
            };
        }
    }
}
