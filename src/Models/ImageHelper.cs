using System.IO;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using App.Text;

namespace Models
{
    /// <summary>
    /// Stateless picture helpers. Two kinds of check live here: ones that read the picture bytes
    /// through System.Drawing, and ones that look only at a file name. The name checks and the
    /// content type lookup compare against strings from StringTable, so the rules they apply live
    /// in that table, not in this file.
    /// </summary>
    public static class ImageHelper
    {
        /// <summary>
        /// Built on first use of Value, which only GetMimeType reads. Lazy's default mode lets
        /// exactly one thread run CreateMimeTypeMap and makes the others wait for it. The
        /// dictionary is never written after it is built, so concurrent lookups only ever read it.
        /// If the factory throws, Lazy caches that exception and throws it again on every later
        /// access, so one bad entry makes every GetMimeType call fail.
        /// </summary>
        private static readonly Lazy<Dictionary<string, string>> MimeTypes =
            new Lazy<Dictionary<string, string>>(CreateMimeTypeMap);

        /// <summary>
        /// Returns null for any failure instead of throwing. That covers a null array (the
        /// MemoryStream constructor throws), an empty or undecodable array (Image.FromStream
        /// throws), and any other exception, because the catch is bare. Callers must check for
        /// null. The returned Image holds GDI+ resources, and the caller disposes it.
        /// </summary>
        public static Image LoadImage(byte[] ImageByteArray)
        {
            // The bare catch also swallows OutOfMemoryException, which GDI+ raises for many
            // malformed inputs. A corrupt picture and a real memory shortage both look the same to
            // the caller: a null result.
            try
            {
                // The MemoryStream wraps the caller's array without copying it. It stays open for
                // the image's lifetime, as GDI+ needs, so changing the array changes what the
                // image reads.
                return Image.FromStream(new MemoryStream(ImageByteArray));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns one of four strings. LocalizedText065, 066 or 067 come back for the three
        /// recognised formats, and LocalizedText064 comes back for everything else: null input,
        /// bytes that do not decode, or any other format. 065, 066 and 067 are also among the
        /// strings that HasImageExtension and IsBasicImageExtension accept. So any non-default
        /// result from here passes both name checks.
        /// </summary>
        public static string DetectImageMimeType(byte[] imageBytes)
        {
            // The default stays in place unless one of the three format tests below matches.
            string extension = StringTable.LocalizedText064();
            // A null array skips decoding. LoadImage would return null for it anyway, so both
            // paths give the default.
            if (imageBytes != null)
            {
                // The Image built here is only read for RawFormat, and disposed once that is done.
                Image image = LoadImage(imageBytes);

                // Bytes that do not decode give the same result as a picture in an unrecognised
                // format. The caller cannot tell the two apart.
                if (image == null)
                {
                    return extension;
                }

                // ImageFormat.Equals compares the format Guid. That is why a decoded image's
                // RawFormat can be tested against the static instances even though it is a
                // different object. The three tests exclude each other, so their order does not
                // change the result.
                if (ImageFormat.Jpeg.Equals(image.RawFormat))
                {
                    extension = StringTable.LocalizedText065();
                }
                else if (ImageFormat.Png.Equals(image.RawFormat))
                {
                    extension = StringTable.LocalizedText066();
                }
                else if (ImageFormat.Gif.Equals(image.RawFormat))
                {
                    extension = StringTable.LocalizedText067();
                }
                image.Dispose();
            }

            // Reached for null input and for decoded pictures of any format. Only the undecodable
            // case returns earlier.
            return extension;
        }

        // Hàm này trả về giá trị
        // true nếu tên file tham số đầu vào có đuôi là đúng cho image
        // false nếu ngược lại
        public static bool HasImageExtension(string filename)
        {
            // Path.GetExtension(null) returns null, and the ToLower call below would then throw.
            // This guard turns that case into false. Unlike IsBasicImageExtension, an empty or
            // whitespace name is not stopped here. It goes on to GetExtension, which gives an
            // empty extension.
            if (filename == null)
            {
                return false;
            }

            // GetExtension keeps the leading dot and takes only the text after the last dot. A
            // name without one gives an empty string. On .NET Framework 4.8 it throws
            // ArgumentException for names that contain invalid path characters, and this method
            // does not catch that. The lower-casing uses the current culture.
            var extension = System.IO.Path.GetExtension(filename).ToLower();

            // Seven accepted strings. The four that IsBasicImageExtension accepts (067, 068, 065,
            // 066) are all among them, so any name that passes IsBasicImageExtension also passes
            // this check. Comparison is ordinal and exact after lower-casing.
            if (extension == StringTable.LocalizedText067()
                || extension == StringTable.LocalizedText068()
                || extension == StringTable.LocalizedText066()
                || extension == StringTable.LocalizedText069()
                || extension == StringTable.LocalizedText070()
                || extension == StringTable.LocalizedText065()
                || extension == StringTable.LocalizedText071())
            {
                return true;
            }

            // Any other extension, including an empty one, is rejected.
            return false;
        }

        /// <summary>
        /// The narrower of the two name checks. It accepts four of the seven strings that
        /// HasImageExtension accepts. That set includes the three strings DetectImageMimeType can
        /// return, plus LocalizedText068, which that method never returns.
        /// </summary>
        public static bool IsBasicImageExtension(string filename)
        {
            // Null, empty and whitespace-only names are rejected before Path.GetExtension. A name
            // such as "  " never reaches it, unlike in HasImageExtension.
            if (string.IsNullOrWhiteSpace(filename))
                return false;

            // Same extension rules as in HasImageExtension: the dot is kept, an empty result means
            // no extension, and invalid path characters throw ArgumentException on .NET Framework
            // 4.8.
            var extension = Path.GetExtension(filename).ToLower();
            // Ordinal equality on the lower-cased extension. Adding a string here without also
            // adding it to HasImageExtension would break the subset relation described above.
            return extension == StringTable.LocalizedText067()
                || extension == StringTable.LocalizedText068()
                || extension == StringTable.LocalizedText065()
                || extension == StringTable.LocalizedText066();
        }

        /// <summary>
        /// Maps an extension string to its content type from the table below. It never returns
        /// null. It throws only for a null argument, or when building the table fails on first use.
        /// </summary>
        public static string GetMimeType(string fileName)
        {
            // A null name is rejected here instead of reaching StartsWith, which would throw
            // NullReferenceException. An empty string is allowed through and simply falls to the
            // default value.
            if (fileName == null)
            {
                // The parameter name in the exception comes from the string table, not from
                // nameof.
                throw new ArgumentNullException(StringTable.LocalizedText072());
            }

            // The whole input is the lookup key. It is not passed through Path.GetExtension, so a
            // full file name only matches if that entire string is a key. Only one leading prefix
            // check is made.
            if (fileName.StartsWith(StringTable.LocalizedText073()))
            {
                // Substring(1) removes exactly one character, whatever the length of the prefix
                // tested above. A second occurrence of the same character is left in place.
                fileName = fileName.Substring(1);
            }

            // ToLower follows the current thread culture. The result is then looked up with an
            // exact ordinal match, so two inputs that differ only in case find the same entry.
            string ext = fileName.ToLower();
            string mimeType;
            if (MimeTypes.Value.TryGetValue(ext, out mimeType))
            {
                return mimeType;
            }

            // This fallback string is also the mapped value of many entries above. A caller
            // therefore cannot tell "known key mapped to this value" from "no entry at all" by
            // looking at the result. An empty input, or one left empty after the one-character
            // strip, also ends here unless the table holds an empty key.
            return StringTable.LocalizedText638();
        }

        /// <summary>
        /// Keys must be distinct. The collection initializer calls Add for each pair, and Add
        /// throws ArgumentException on a repeated key, which in turn breaks the Lazy field above.
        /// The dictionary uses the default ordinal, case-sensitive comparer, and GetMimeType
        /// lower-cases its input first. So any key that holds an upper-case letter can never be
        /// matched. Many keys share one value, and LocalizedText638 is both the value of several
        /// entries and the fallback in GetMimeType.
        /// </summary>
        private static Dictionary<string, string> CreateMimeTypeMap()
        {
            // Entry order has no effect on lookups. Only the set of distinct keys and their values
            // matter.
            return new Dictionary<string, string>
            {
                { StringTable.LocalizedText074(), StringTable.LocalizedText632() },
                { StringTable.LocalizedText075(), StringTable.LocalizedText633() },
                { StringTable.LocalizedText076(), StringTable.LocalizedText634() },
                { StringTable.LocalizedText077(), StringTable.LocalizedText633() },
                { StringTable.LocalizedText078(), StringTable.LocalizedText634() },
                { StringTable.LocalizedText079(), StringTable.LocalizedText635() },
                { StringTable.LocalizedText080(), StringTable.LocalizedText636() },
                { StringTable.LocalizedText081(), StringTable.LocalizedText637() },
                { StringTable.LocalizedText082(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText083(), StringTable.LocalizedText639() },
                { StringTable.LocalizedText084(), StringTable.LocalizedText640() },
                { StringTable.LocalizedText085(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText086(), StringTable.LocalizedText641() },
                { StringTable.LocalizedText087(), StringTable.LocalizedText642() },
                { StringTable.LocalizedText088(), StringTable.LocalizedText643() },
                { StringTable.LocalizedText089(), StringTable.LocalizedText642() },
                { StringTable.LocalizedText090(), StringTable.LocalizedText644() },
                { StringTable.LocalizedText091(), StringTable.LocalizedText642() },
                { StringTable.LocalizedText092(), StringTable.LocalizedText645() },
                { StringTable.LocalizedText093(), StringTable.LocalizedText646() },
                { StringTable.LocalizedText094(), StringTable.LocalizedText647() },
                { StringTable.LocalizedText095(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText096(), StringTable.LocalizedText642() },
                { StringTable.LocalizedText097(), StringTable.LocalizedText649() },
                { StringTable.LocalizedText098(), StringTable.LocalizedText642() },
                { StringTable.LocalizedText099(), StringTable.LocalizedText650() },
                { StringTable.LocalizedText100(), StringTable.LocalizedText637() },
                { StringTable.LocalizedText101(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText102(), StringTable.LocalizedText651() },
                { StringTable.LocalizedText103(), StringTable.LocalizedText652() },
                { StringTable.LocalizedText104(), StringTable.LocalizedText653() },
                { StringTable.LocalizedText105(), StringTable.LocalizedText653() },
                { StringTable.LocalizedText106(), StringTable.LocalizedText654() },
                { StringTable.LocalizedText107(), StringTable.LocalizedText655() },
                { StringTable.LocalizedText108(), StringTable.LocalizedText656() },
                { StringTable.LocalizedText109(), StringTable.LocalizedText657() },
                { StringTable.LocalizedText110(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText111(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText112(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText113(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText114(), StringTable.LocalizedText659() },
                { StringTable.LocalizedText115(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText116(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText117(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText118(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText119(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText120(), StringTable.LocalizedText659() },
                { StringTable.LocalizedText121(), StringTable.LocalizedText659() },
                { StringTable.LocalizedText122(), StringTable.LocalizedText661() },
                { StringTable.LocalizedText123(), StringTable.LocalizedText662() },
                { StringTable.LocalizedText124(), StringTable.LocalizedText663() },
                { StringTable.LocalizedText125(), StringTable.LocalizedText664() },
                { StringTable.LocalizedText126(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText127(), StringTable.LocalizedText665() },
                { StringTable.LocalizedText128(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText129(), StringTable.LocalizedText666() },
                { StringTable.LocalizedText130(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText131(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText132(), StringTable.LocalizedText667() },
                { StringTable.LocalizedText133(), StringTable.LocalizedText668() },
                { StringTable.LocalizedText134(), StringTable.LocalizedText669() },
                { StringTable.LocalizedText135(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText136(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText137(), StringTable.LocalizedText653() },
                { StringTable.LocalizedText138(), StringTable.LocalizedText670() },
                { StringTable.LocalizedText139(), StringTable.LocalizedText671() },
                { StringTable.LocalizedText140(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText141(), StringTable.LocalizedText672() },
                { StringTable.LocalizedText142(), StringTable.LocalizedText673() },
                { StringTable.LocalizedText143(), StringTable.LocalizedText674() },
                { StringTable.LocalizedText144(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText145(), StringTable.LocalizedText675() },
                { StringTable.LocalizedText146(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText147(), StringTable.LocalizedText676() },
                { StringTable.LocalizedText148(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText149(), StringTable.LocalizedText677() },
                { StringTable.LocalizedText150(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText151(), StringTable.LocalizedText678() },
                { StringTable.LocalizedText152(), StringTable.LocalizedText679() },
                { StringTable.LocalizedText153(), StringTable.LocalizedText671() },
                { StringTable.LocalizedText154(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText155(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText156(), StringTable.LocalizedText680() },
                { StringTable.LocalizedText157(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText158(), StringTable.LocalizedText681() },
                { StringTable.LocalizedText159(), StringTable.LocalizedText682() },
                { StringTable.LocalizedText160(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText161(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText162(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText163(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText164(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText165(), StringTable.LocalizedText683() },
                { StringTable.LocalizedText166(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText167(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText168(), StringTable.LocalizedText671() },
                { StringTable.LocalizedText169(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText170(), StringTable.LocalizedText666() },
                { StringTable.LocalizedText171(), StringTable.LocalizedText684() },
                { StringTable.LocalizedText172(), StringTable.LocalizedText683() },
                { StringTable.LocalizedText173(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText174(), StringTable.LocalizedText685() },
                { StringTable.LocalizedText175(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText176(), StringTable.LocalizedText686() },
                { StringTable.LocalizedText177(), StringTable.LocalizedText687() },
                { StringTable.LocalizedText178(), StringTable.LocalizedText688() },
                { StringTable.LocalizedText179(), StringTable.LocalizedText689() },
                { StringTable.LocalizedText180(), StringTable.LocalizedText687() },
                { StringTable.LocalizedText181(), StringTable.LocalizedText690() },
                { StringTable.LocalizedText182(), StringTable.LocalizedText691() },
                { StringTable.LocalizedText183(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText184(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText185(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText186(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText187(), StringTable.LocalizedText684() },
                { StringTable.LocalizedText188(), StringTable.LocalizedText692() },
                { StringTable.LocalizedText189(), StringTable.LocalizedText693() },
                { StringTable.LocalizedText190(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText191(), StringTable.LocalizedText683() },
                { StringTable.LocalizedText192(), StringTable.LocalizedText694() },
                { StringTable.LocalizedText193(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText194(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText195(), StringTable.LocalizedText651() },
                { StringTable.LocalizedText196(), StringTable.LocalizedText695() },
                { StringTable.LocalizedText197(), StringTable.LocalizedText696() },
                { StringTable.LocalizedText198(), StringTable.LocalizedText697() },
                { StringTable.LocalizedText199(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText200(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText201(), StringTable.LocalizedText698() },
                { StringTable.LocalizedText202(), StringTable.LocalizedText699() },
                { StringTable.LocalizedText203(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText204(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText205(), StringTable.LocalizedText700() },
                { StringTable.LocalizedText206(), StringTable.LocalizedText701() },
                { StringTable.LocalizedText207(), StringTable.LocalizedText702() },
                { StringTable.LocalizedText208(), StringTable.LocalizedText702() },
                { StringTable.LocalizedText209(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText210(), StringTable.LocalizedText703() },
                { StringTable.LocalizedText211(), StringTable.LocalizedText704() },
                { StringTable.LocalizedText212(), StringTable.LocalizedText705() },
                { StringTable.LocalizedText213(), StringTable.LocalizedText706() },
                { StringTable.LocalizedText214(), StringTable.LocalizedText707() },
                { StringTable.LocalizedText215(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText216(), StringTable.LocalizedText708() },
                { StringTable.LocalizedText217(), StringTable.LocalizedText709() },
                { StringTable.LocalizedText218(), StringTable.LocalizedText710() },
                { StringTable.LocalizedText219(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText220(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText221(), StringTable.LocalizedText711() },
                { StringTable.LocalizedText222(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText223(), StringTable.LocalizedText712() },
                { StringTable.LocalizedText224(), StringTable.LocalizedText713() },
                { StringTable.LocalizedText225(), StringTable.LocalizedText714() },
                { StringTable.LocalizedText226(), StringTable.LocalizedText715() },
                { StringTable.LocalizedText227(), StringTable.LocalizedText715() },
                { StringTable.LocalizedText228(), StringTable.LocalizedText716() },
                { StringTable.LocalizedText229(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText230(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText231(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText232(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText233(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText234(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText235(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText236(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText237(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText238(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText239(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText240(), StringTable.LocalizedText715() },
                { StringTable.LocalizedText241(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText242(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText243(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText244(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText245(), StringTable.LocalizedText717() },
                { StringTable.LocalizedText246(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText247(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText248(), StringTable.LocalizedText718() },
                { StringTable.LocalizedText249(), StringTable.LocalizedText719() },
                { StringTable.LocalizedText250(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText251(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText252(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText253(), StringTable.LocalizedText720() },
                { StringTable.LocalizedText254(), StringTable.LocalizedText721() },
                { StringTable.LocalizedText255(), StringTable.LocalizedText722() },
                { StringTable.LocalizedText256(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText257(), StringTable.LocalizedText723() },
                { StringTable.LocalizedText258(), StringTable.LocalizedText724() },
                { StringTable.LocalizedText259(), StringTable.LocalizedText720() },
                { StringTable.LocalizedText260(), StringTable.LocalizedText725() },
                { StringTable.LocalizedText261(), StringTable.LocalizedText726() },
                { StringTable.LocalizedText262(), StringTable.LocalizedText727() },
                { StringTable.LocalizedText263(), StringTable.LocalizedText728() },
                { StringTable.LocalizedText264(), StringTable.LocalizedText729() },
                { StringTable.LocalizedText265(), StringTable.LocalizedText730() },
                { StringTable.LocalizedText266(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText267(), StringTable.LocalizedText731() },
                { StringTable.LocalizedText268(), StringTable.LocalizedText731() },
                { StringTable.LocalizedText269(), StringTable.LocalizedText732() },
                { StringTable.LocalizedText270(), StringTable.LocalizedText733() },
                { StringTable.LocalizedText271(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText272(), StringTable.LocalizedText734() },
                { StringTable.LocalizedText273(), StringTable.LocalizedText734() },
                { StringTable.LocalizedText274(), StringTable.LocalizedText734() },
                { StringTable.LocalizedText275(), StringTable.LocalizedText735() },
                { StringTable.LocalizedText276(), StringTable.LocalizedText736() },
                { StringTable.LocalizedText277(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText278(), StringTable.LocalizedText737() },
                { StringTable.LocalizedText279(), StringTable.LocalizedText738() },
                { StringTable.LocalizedText280(), StringTable.LocalizedText739() },
                { StringTable.LocalizedText281(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText282(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText283(), StringTable.LocalizedText740() },
                { StringTable.LocalizedText284(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText285(), StringTable.LocalizedText740() },
                { StringTable.LocalizedText286(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText287(), StringTable.LocalizedText741() },
                { StringTable.LocalizedText288(), StringTable.LocalizedText741() },
                { StringTable.LocalizedText289(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText290(), StringTable.LocalizedText743() },
                { StringTable.LocalizedText291(), StringTable.LocalizedText743() },
                { StringTable.LocalizedText292(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText293(), StringTable.LocalizedText744() },
                { StringTable.LocalizedText294(), StringTable.LocalizedText744() },
                { StringTable.LocalizedText295(), StringTable.LocalizedText745() },
                { StringTable.LocalizedText296(), StringTable.LocalizedText746() },
                { StringTable.LocalizedText297(), StringTable.LocalizedText747() },
                { StringTable.LocalizedText298(), StringTable.LocalizedText748() },
                { StringTable.LocalizedText299(), StringTable.LocalizedText749() },
                { StringTable.LocalizedText300(), StringTable.LocalizedText750() },
                { StringTable.LocalizedText301(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText302(), StringTable.LocalizedText751() },
                { StringTable.LocalizedText303(), StringTable.LocalizedText752() },
                { StringTable.LocalizedText304(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText305(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText306(), StringTable.LocalizedText642() },
                { StringTable.LocalizedText307(), StringTable.LocalizedText753() },
                { StringTable.LocalizedText308(), StringTable.LocalizedText642() },
                { StringTable.LocalizedText309(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText310(), StringTable.LocalizedText754() },
                { StringTable.LocalizedText311(), StringTable.LocalizedText755() },
                { StringTable.LocalizedText312(), StringTable.LocalizedText694() },
                { StringTable.LocalizedText313(), StringTable.LocalizedText694() },
                { StringTable.LocalizedText314(), StringTable.LocalizedText756() },
                { StringTable.LocalizedText315(), StringTable.LocalizedText756() },
                { StringTable.LocalizedText316(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText317(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText318(), StringTable.LocalizedText757() },
                { StringTable.LocalizedText319(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText320(), StringTable.LocalizedText758() },
                { StringTable.LocalizedText321(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText322(), StringTable.LocalizedText759() },
                { StringTable.LocalizedText323(), StringTable.LocalizedText760() },
                { StringTable.LocalizedText324(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText325(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText326(), StringTable.LocalizedText761() },
                { StringTable.LocalizedText327(), StringTable.LocalizedText762() },
                { StringTable.LocalizedText328(), StringTable.LocalizedText762() },
                { StringTable.LocalizedText329(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText330(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText331(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText332(), StringTable.LocalizedText763() },
                { StringTable.LocalizedText333(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText334(), StringTable.LocalizedText764() },
                { StringTable.LocalizedText335(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText336(), StringTable.LocalizedText759() },
                { StringTable.LocalizedText337(), StringTable.LocalizedText765() },
                { StringTable.LocalizedText338(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText339(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText340(), StringTable.LocalizedText743() },
                { StringTable.LocalizedText341(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText342(), StringTable.LocalizedText741() },
                { StringTable.LocalizedText343(), StringTable.LocalizedText766() },
                { StringTable.LocalizedText344(), StringTable.LocalizedText767() },
                { StringTable.LocalizedText345(), StringTable.LocalizedText768() },
                { StringTable.LocalizedText346(), StringTable.LocalizedText659() },
                { StringTable.LocalizedText347(), StringTable.LocalizedText694() },
                { StringTable.LocalizedText348(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText349(), StringTable.LocalizedText769() },
                { StringTable.LocalizedText350(), StringTable.LocalizedText770() },
                { StringTable.LocalizedText351(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText352(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText353(), StringTable.LocalizedText771() },
                { StringTable.LocalizedText354(), StringTable.LocalizedText772() },
                { StringTable.LocalizedText355(), StringTable.LocalizedText773() },
                { StringTable.LocalizedText356(), StringTable.LocalizedText774() },
                { StringTable.LocalizedText357(), StringTable.LocalizedText774() },
                { StringTable.LocalizedText358(), StringTable.LocalizedText774() },
                { StringTable.LocalizedText359(), StringTable.LocalizedText774() },
                { StringTable.LocalizedText360(), StringTable.LocalizedText774() },
                { StringTable.LocalizedText361(), StringTable.LocalizedText774() },
                { StringTable.LocalizedText362(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText363(), StringTable.LocalizedText775() },
                { StringTable.LocalizedText364(), StringTable.LocalizedText776() },
                { StringTable.LocalizedText365(), StringTable.LocalizedText777() },
                { StringTable.LocalizedText366(), StringTable.LocalizedText778() },
                { StringTable.LocalizedText367(), StringTable.LocalizedText779() },
                { StringTable.LocalizedText368(), StringTable.LocalizedText779() },
                { StringTable.LocalizedText369(), StringTable.LocalizedText780() },
                { StringTable.LocalizedText370(), StringTable.LocalizedText781() },
                { StringTable.LocalizedText371(), StringTable.LocalizedText782() },
                { StringTable.LocalizedText372(), StringTable.LocalizedText783() },
                { StringTable.LocalizedText373(), StringTable.LocalizedText784() },
                { StringTable.LocalizedText374(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText375(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText376(), StringTable.LocalizedText785() },
                { StringTable.LocalizedText377(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText378(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText379(), StringTable.LocalizedText777() },
                { StringTable.LocalizedText380(), StringTable.LocalizedText786() },
                { StringTable.LocalizedText381(), StringTable.LocalizedText784() },
                { StringTable.LocalizedText382(), StringTable.LocalizedText784() },
                { StringTable.LocalizedText383(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText384(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText385(), StringTable.LocalizedText787() },
                { StringTable.LocalizedText386(), StringTable.LocalizedText788() },
                { StringTable.LocalizedText387(), StringTable.LocalizedText789() },
                { StringTable.LocalizedText388(), StringTable.LocalizedText789() },
                { StringTable.LocalizedText389(), StringTable.LocalizedText789() },
                { StringTable.LocalizedText390(), StringTable.LocalizedText789() },
                { StringTable.LocalizedText391(), StringTable.LocalizedText789() },
                { StringTable.LocalizedText392(), StringTable.LocalizedText790() },
                { StringTable.LocalizedText393(), StringTable.LocalizedText791() },
                { StringTable.LocalizedText394(), StringTable.LocalizedText750() },
                { StringTable.LocalizedText395(), StringTable.LocalizedText750() },
                { StringTable.LocalizedText396(), StringTable.LocalizedText790() },
                { StringTable.LocalizedText397(), StringTable.LocalizedText792() },
                { StringTable.LocalizedText398(), StringTable.LocalizedText793() },
                { StringTable.LocalizedText399(), StringTable.LocalizedText794() },
                { StringTable.LocalizedText400(), StringTable.LocalizedText792() },
                { StringTable.LocalizedText401(), StringTable.LocalizedText795() },
                { StringTable.LocalizedText402(), StringTable.LocalizedText796() },
                { StringTable.LocalizedText403(), StringTable.LocalizedText792() },
                { StringTable.LocalizedText404(), StringTable.LocalizedText797() },
                { StringTable.LocalizedText405(), StringTable.LocalizedText798() },
                { StringTable.LocalizedText406(), StringTable.LocalizedText792() },
                { StringTable.LocalizedText407(), StringTable.LocalizedText799() },
                { StringTable.LocalizedText408(), StringTable.LocalizedText800() },
                { StringTable.LocalizedText409(), StringTable.LocalizedText801() },
                { StringTable.LocalizedText410(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText411(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText412(), StringTable.LocalizedText651() },
                { StringTable.LocalizedText413(), StringTable.LocalizedText802() },
                { StringTable.LocalizedText414(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText415(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText416(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText417(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText418(), StringTable.LocalizedText803() },
                { StringTable.LocalizedText419(), StringTable.LocalizedText792() },
                { StringTable.LocalizedText420(), StringTable.LocalizedText804() },
                { StringTable.LocalizedText421(), StringTable.LocalizedText804() },
                { StringTable.LocalizedText422(), StringTable.LocalizedText759() },
                { StringTable.LocalizedText423(), StringTable.LocalizedText805() },
                { StringTable.LocalizedText424(), StringTable.LocalizedText805() },
                { StringTable.LocalizedText425(), StringTable.LocalizedText806() },
                { StringTable.LocalizedText426(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText427(), StringTable.LocalizedText807() },
                { StringTable.LocalizedText428(), StringTable.LocalizedText807() },
                { StringTable.LocalizedText429(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText430(), StringTable.LocalizedText808() },
                { StringTable.LocalizedText431(), StringTable.LocalizedText809() },
                { StringTable.LocalizedText432(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText433(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText434(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText435(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText436(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText437(), StringTable.LocalizedText810() },
                { StringTable.LocalizedText438(), StringTable.LocalizedText811() },
                { StringTable.LocalizedText439(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText440(), StringTable.LocalizedText812() },
                { StringTable.LocalizedText441(), StringTable.LocalizedText756() },
                { StringTable.LocalizedText442(), StringTable.LocalizedText813() },
                { StringTable.LocalizedText443(), StringTable.LocalizedText814() },
                { StringTable.LocalizedText444(), StringTable.LocalizedText815() },
                { StringTable.LocalizedText445(), StringTable.LocalizedText816() },
                { StringTable.LocalizedText446(), StringTable.LocalizedText817() },
                { StringTable.LocalizedText447(), StringTable.LocalizedText818() },
                { StringTable.LocalizedText448(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText449(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText450(), StringTable.LocalizedText819() },
                { StringTable.LocalizedText451(), StringTable.LocalizedText820() },
                { StringTable.LocalizedText452(), StringTable.LocalizedText821() },
                { StringTable.LocalizedText453(), StringTable.LocalizedText822() },
                { StringTable.LocalizedText454(), StringTable.LocalizedText823() },
                { StringTable.LocalizedText455(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText456(), StringTable.LocalizedText824() },
                { StringTable.LocalizedText457(), StringTable.LocalizedText825() },
                { StringTable.LocalizedText458(), StringTable.LocalizedText826() },
                { StringTable.LocalizedText459(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText460(), StringTable.LocalizedText827() },
                { StringTable.LocalizedText461(), StringTable.LocalizedText828() },
                { StringTable.LocalizedText462(), StringTable.LocalizedText829() },
                { StringTable.LocalizedText463(), StringTable.LocalizedText830() },
                { StringTable.LocalizedText464(), StringTable.LocalizedText715() },
                { StringTable.LocalizedText465(), StringTable.LocalizedText831() },
                { StringTable.LocalizedText466(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText467(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText468(), StringTable.LocalizedText832() },
                { StringTable.LocalizedText469(), StringTable.LocalizedText833() },
                { StringTable.LocalizedText470(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText471(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText472(), StringTable.LocalizedText835() },
                { StringTable.LocalizedText473(), StringTable.LocalizedText836() },
                { StringTable.LocalizedText474(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText475(), StringTable.LocalizedText836() },
                { StringTable.LocalizedText476(), StringTable.LocalizedText836() },
                { StringTable.LocalizedText477(), StringTable.LocalizedText662() },
                { StringTable.LocalizedText478(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText479(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText480(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText481(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText482(), StringTable.LocalizedText778() },
                { StringTable.LocalizedText483(), StringTable.LocalizedText837() },
                { StringTable.LocalizedText484(), StringTable.LocalizedText838() },
                { StringTable.LocalizedText485(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText486(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText487(), StringTable.LocalizedText839() },
                { StringTable.LocalizedText488(), StringTable.LocalizedText840() },
                { StringTable.LocalizedText489(), StringTable.LocalizedText841() },
                { StringTable.LocalizedText490(), StringTable.LocalizedText842() },
                { StringTable.LocalizedText491(), StringTable.LocalizedText843() },
                { StringTable.LocalizedText492(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText493(), StringTable.LocalizedText755() },
                { StringTable.LocalizedText494(), StringTable.LocalizedText814() },
                { StringTable.LocalizedText495(), StringTable.LocalizedText844() },
                { StringTable.LocalizedText496(), StringTable.LocalizedText845() },
                { StringTable.LocalizedText497(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText498(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText499(), StringTable.LocalizedText846() },
                { StringTable.LocalizedText500(), StringTable.LocalizedText847() },
                { StringTable.LocalizedText501(), StringTable.LocalizedText847() },
                { StringTable.LocalizedText502(), StringTable.LocalizedText848() },
                { StringTable.LocalizedText503(), StringTable.LocalizedText849() },
                { StringTable.LocalizedText504(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText505(), StringTable.LocalizedText850() },
                { StringTable.LocalizedText506(), StringTable.LocalizedText850() },
                { StringTable.LocalizedText507(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText508(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText509(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText510(), StringTable.LocalizedText814() },
                { StringTable.LocalizedText511(), StringTable.LocalizedText851() },
                { StringTable.LocalizedText512(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText513(), StringTable.LocalizedText743() },
                { StringTable.LocalizedText514(), StringTable.LocalizedText852() },
                { StringTable.LocalizedText515(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText516(), StringTable.LocalizedText743() },
                { StringTable.LocalizedText517(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText518(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText519(), StringTable.LocalizedText853() },
                { StringTable.LocalizedText520(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText521(), StringTable.LocalizedText854() },
                { StringTable.LocalizedText522(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText523(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText524(), StringTable.LocalizedText742() },
                { StringTable.LocalizedText525(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText526(), StringTable.LocalizedText855() },
                { StringTable.LocalizedText527(), StringTable.LocalizedText856() },
                { StringTable.LocalizedText528(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText529(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText530(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText531(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText532(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText533(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText534(), StringTable.LocalizedText857() },
                { StringTable.LocalizedText535(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText536(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText537(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText538(), StringTable.LocalizedText858() },
                { StringTable.LocalizedText539(), StringTable.LocalizedText859() },
                { StringTable.LocalizedText540(), StringTable.LocalizedText860() },
                { StringTable.LocalizedText541(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText542(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText543(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText544(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText545(), StringTable.LocalizedText858() },
                { StringTable.LocalizedText546(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText547(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText548(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText549(), StringTable.LocalizedText858() },
                { StringTable.LocalizedText550(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText551(), StringTable.LocalizedText861() },
                { StringTable.LocalizedText552(), StringTable.LocalizedText858() },
                { StringTable.LocalizedText553(), StringTable.LocalizedText858() },
                { StringTable.LocalizedText554(), StringTable.LocalizedText858() },
                { StringTable.LocalizedText555(), StringTable.LocalizedText862() },
                { StringTable.LocalizedText556(), StringTable.LocalizedText862() },
                { StringTable.LocalizedText557(), StringTable.LocalizedText863() },
                { StringTable.LocalizedText558(), StringTable.LocalizedText687() },
                { StringTable.LocalizedText559(), StringTable.LocalizedText864() },
                { StringTable.LocalizedText560(), StringTable.LocalizedText865() },
                { StringTable.LocalizedText561(), StringTable.LocalizedText865() },
                { StringTable.LocalizedText562(), StringTable.LocalizedText866() },
                { StringTable.LocalizedText563(), StringTable.LocalizedText867() },
                { StringTable.LocalizedText564(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText565(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText566(), StringTable.LocalizedText687() },
                { StringTable.LocalizedText567(), StringTable.LocalizedText865() },
                { StringTable.LocalizedText568(), StringTable.LocalizedText868() },
                { StringTable.LocalizedText569(), StringTable.LocalizedText869() },
                { StringTable.LocalizedText570(), StringTable.LocalizedText870() },
                { StringTable.LocalizedText571(), StringTable.LocalizedText871() },
                { StringTable.LocalizedText572(), StringTable.LocalizedText872() },
                { StringTable.LocalizedText573(), StringTable.LocalizedText873() },
                { StringTable.LocalizedText574(), StringTable.LocalizedText874() },
                { StringTable.LocalizedText575(), StringTable.LocalizedText875() },
                { StringTable.LocalizedText576(), StringTable.LocalizedText876() },
                { StringTable.LocalizedText577(), StringTable.LocalizedText877() },
                { StringTable.LocalizedText578(), StringTable.LocalizedText878() },
                { StringTable.LocalizedText579(), StringTable.LocalizedText879() },
                { StringTable.LocalizedText580(), StringTable.LocalizedText880() },
                { StringTable.LocalizedText581(), StringTable.LocalizedText881() },
                { StringTable.LocalizedText582(), StringTable.LocalizedText882() },
                { StringTable.LocalizedText583(), StringTable.LocalizedText883() },
                { StringTable.LocalizedText584(), StringTable.LocalizedText865() },
                { StringTable.LocalizedText585(), StringTable.LocalizedText884() },
                { StringTable.LocalizedText586(), StringTable.LocalizedText700() },
                { StringTable.LocalizedText587(), StringTable.LocalizedText700() },
                { StringTable.LocalizedText588(), StringTable.LocalizedText821() },
                { StringTable.LocalizedText589(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText590(), StringTable.LocalizedText885() },
                { StringTable.LocalizedText591(), StringTable.LocalizedText886() },
                { StringTable.LocalizedText592(), StringTable.LocalizedText700() },
                { StringTable.LocalizedText593(), StringTable.LocalizedText887() },
                { StringTable.LocalizedText594(), StringTable.LocalizedText888() },
                { StringTable.LocalizedText595(), StringTable.LocalizedText889() },
                { StringTable.LocalizedText596(), StringTable.LocalizedText890() },
                { StringTable.LocalizedText597(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText598(), StringTable.LocalizedText891() },
                { StringTable.LocalizedText599(), StringTable.LocalizedText891() },
                { StringTable.LocalizedText600(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText601(), StringTable.LocalizedText892() },
                { StringTable.LocalizedText602(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText603(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText604(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText605(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText606(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText607(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText608(), StringTable.LocalizedText893() },
                { StringTable.LocalizedText609(), StringTable.LocalizedText894() },
                { StringTable.LocalizedText610(), StringTable.LocalizedText895() },
                { StringTable.LocalizedText611(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText612(), StringTable.LocalizedText896() },
                { StringTable.LocalizedText613(), StringTable.LocalizedText897() },
                { StringTable.LocalizedText614(), StringTable.LocalizedText834() },
                { StringTable.LocalizedText057(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText615(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText616(), StringTable.LocalizedText700() },
                { StringTable.LocalizedText617(), StringTable.LocalizedText660() },
                { StringTable.LocalizedText618(), StringTable.LocalizedText898() },
                { StringTable.LocalizedText619(), StringTable.LocalizedText899() },
                { StringTable.LocalizedText620(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText621(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText622(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText623(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText624(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText625(), StringTable.LocalizedText648() },
                { StringTable.LocalizedText626(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText627(), StringTable.LocalizedText658() },
                { StringTable.LocalizedText628(), StringTable.LocalizedText638() },
                { StringTable.LocalizedText629(), StringTable.LocalizedText900() },
                { StringTable.LocalizedText630(), StringTable.LocalizedText901() },
                { StringTable.LocalizedText631(), StringTable.LocalizedText902() },
            };
        }
    }
}
