// Stand-in for the runtime's utilities (GeneXus.Utils), written for this project from what the
// page calls: text and number formatting, the local date and number formats of a Spanish user
// (dates day/month/year, "," as decimal point where the page asks for it), the log and the
// message list.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Configuration;

namespace GeneXus.Utils
{
   public class StringUtil
   {
      public static string LTrim( string text )
      {
         return (text ?? "").TrimStart( ' ');
      }

      public static string RTrim( string text )
      {
         return (text ?? "").TrimEnd( ' ');
      }

      public static int Len( string text )
      {
         return (text ?? "").Length;
      }

      public static string Left( string text, int length )
      {
         return text.Substring( 0, Math.Min( length, text.Length));
      }

      public static string Right( string text, int length )
      {
         return text.Substring( text.Length - Math.Min( length, text.Length));
      }

      /// <summary>Compares two texts, trailing blanks aside, as CHAR columns compare.</summary>
      public static int StrCmp( string left, string right )
      {
         return Math.Sign( String.CompareOrdinal( RTrim( left), RTrim( right)));
      }

      /// <summary>The number with that many decimals, right-aligned in length characters.</summary>
      public static string NToC( decimal value, int length, int decimals, string decimalPoint, string thousands )
      {
         return value.ToString( "F" + decimals, CultureInfo.InvariantCulture).Replace( ".", decimalPoint).PadLeft( length);
      }

      public static string Str( decimal value, int length, int decimals )
      {
         return NToC( value, length, decimals, ".", "");
      }

      public static string LTrimStr( decimal value, int length, int decimals )
      {
         return LTrim( Str( value, length, decimals));
      }
   }

   public class NumberUtil
   {
      /// <summary>The number that text starts with, 0 when it starts with none.</summary>
      public static decimal Val( string text, string decimalPoint )
      {
         Match number = Regex.Match( text ?? "", @"^\s*-?\d*(" + Regex.Escape( decimalPoint) + @"\d+)?");
         decimal value;
         return Decimal.TryParse( number.Value.Replace( decimalPoint, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
      }
   }

   public class LocalUtil
   {
      static readonly string[] dateFormats = { "d/M/yyyy H:m:s", "d/M/yyyy H:m", "d/M/yyyy" };

      /// <summary>
      /// The posted text as a number, read with that decimal point and thousands separator (none
      /// after the decimal point): empty is 0, and text that is not a number is -1, which no field
      /// of the page accepts.
      /// </summary>
      public decimal CToN( string text, string decimalPoint, string thousands )
      {
         string plain = (text ?? "").Trim( );
         if ( plain.Length == 0 )
         {
            return 0;
         }
         decimal value;
         NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalPoint, NumberGroupSeparator = thousands };
         return Decimal.TryParse( plain, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands, format, out value) ? value : -1;
      }

      /// <summary>1 when the text is empty or a date, with or without its time, day first.</summary>
      public int VCDateTime( string text, int dateFormat, int hourFormat )
      {
         DateTime value;
         return String.IsNullOrWhiteSpace( text) || DateTime.TryParseExact( text.Trim( ), dateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? 1 : 0;
      }

      /// <summary>The date in the text, DateTime.MinValue when it is empty or not a date.</summary>
      public DateTime CToT( string text )
      {
         DateTime value;
         return DateTime.TryParseExact( (text ?? "").Trim( ), dateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? value : DateTime.MinValue;
      }

      public DateTime CToT( string text, int dateFormat )
      {
         return CToT( text);
      }

      /// <summary>
      /// The date as day/month/year with dateLength characters and its time with timeLength,
      /// between the given separators; an empty date (DateTime.MinValue) is "".
      /// </summary>
      public string TToC( DateTime value, int dateLength, int timeLength, int hourFormat, int dateFormat, string dateSeparator, string timeSeparator, string separator )
      {
         if ( value == DateTime.MinValue )
         {
            return "";
         }
         string date = value.ToString( "dd'" + dateSeparator + "'MM'" + dateSeparator + "'yyyy", CultureInfo.InvariantCulture);
         string time = value.ToString( "HH'" + timeSeparator + "'mm'" + timeSeparator + "'ss", CultureInfo.InvariantCulture);
         return date.Substring( 0, Math.Min( dateLength, date.Length)) + (timeLength > 0 ? separator + time.Substring( 0, Math.Min( timeLength, time.Length)) : "");
      }

      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
      {
         return new DateTime( year, month, day, hour, minute, second);
      }
   }

   /// <summary>Writes lines to the log file that the setting "LogFile" in web.config names.</summary>
   public class GXUtil
   {
      public static void WriteLog( string text )
      {
         File.AppendAllText( GeneXus.Application.GxContext.AppFile( WebConfigurationManager.AppSettings["LogFile"]), text + Environment.NewLine);
      }

      public static void WriteLogRaw( string text, object value )
      {
         WriteLog( text + Convert.ToString( value, CultureInfo.InvariantCulture));
      }
   }

   /// <summary>The messages of a request: type 0 tells, type 1 is an error.</summary>
   public class msglist
   {
      public int DisplayMode;
      public List<KeyValuePair<int, string>> Items = new List<KeyValuePair<int, string>>( );

      public void addItem( string text, int type, string attribute )
      {
         Items.Add( new KeyValuePair<int, string>( type, text));
      }

      public void addItem( string text, int type, string attribute, bool flag )
      {
         addItem( text, type, attribute);
      }

      public void addItem( string text, string id, int type, string attribute )
      {
         addItem( text, type, attribute);
      }

      public void addItem( string text, string id, int type, string attribute, bool flag )
      {
         addItem( text, type, attribute);
      }
   }
}
