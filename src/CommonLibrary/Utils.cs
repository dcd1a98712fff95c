/*
 * Static helpers that turn values into display strings: an MD5 digest as uppercase hex, a
 * comma-joined list, version text from a parsed System.Version, and file sizes in bytes, KB, MB or
 * GB. SyzeToStr picks the unit from Settings.Current.sizeCurency and formats the rounded number
 * through InsertSpase, which groups integer digits with spaces.
 */
using System.Security.Cryptography;
using System;
using System.Text;


public class Utils
{


        public static string CreateMD5Hash(string input)
		{
		
		// Use input string to calculate MD5 hash
		MD5 md5 = System.Security.Cryptography.MD5.Create();
		byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(input);
		byte[] hash = md5.ComputeHash(inputBytes);

		// Convert the byte array to hexadecimal string
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		for(int i = 0; i < hash.Length; i++)
			{
			// Each byte becomes two uppercase hex digits, so the 16-byte digest yields 32
			// characters.
			sb.Append(hash[i].ToString("X2"));
			}
		return sb.ToString();
		}

    public static string StringArrayToString(string[] array)
    {
      string sStr = "";
      foreach (string s in array)
      {
        // Empty entries are skipped, so {"a", "", "b"} gives "a, b" with no doubled separator.
        if (s.Length > 0)
        {
          if (sStr.Length > 0)
          {
            sStr += string.Format(", {0}", s);
          }
          else  sStr = s;
        }
      }

      return sStr;
    }

    public static string GetVersionNoTranslate(string applicationVersion)
    {
      Version version = new Version(applicationVersion);
      return string.Format("Version: {0:d}.{1:d}", version.Major, version.Minor);
    }

    public static string GetVersion(string applicationVersion, string ExecutablePath)
    {
      Version version = new Version(applicationVersion);
	    System.IO.FileInfo fiAppFileInfo = new System.IO.FileInfo(ExecutablePath);
	    // The build date is the executable's last write time, date part only, in the current
	    // culture's short format.
	    string BuildDate = fiAppFileInfo.LastWriteTime.Date.ToShortDateString();
      return string.Format(Constants.constants.setpWelcomeVersionValue, version.Major, version.Minor,
                           version.Revision, version.Build, BuildDate);
    }

    public static string GetVersionShort(string applicationVersion)
    {
      Version version = new Version(applicationVersion);
      return string.Format("{0:d}.{1:d}", version.Major, version.Minor);
    }

    static private string InsertSpase(double r)
    {
      // Values in (0, 0.01] are returned directly as 0.01, without digit grouping.
      if (r <= 0.01d && r > 0d)
        return string.Format("{0}", 0.01);

      // Splitting on comma, dot or space takes the integer part whichever decimal separator the
      // culture uses.
      string[] s = r.ToString().Split(new char[] {',', '.', ' '});
      int l = s[0].Length;
      for (int i = l - 1; i > 0; i--)
      {
        // A space goes before every third digit from the right; inserting from the right leaves
        // lower positions unshifted. For 1234567.5, spaces go in at index 4 and then at index 1,
        // giving "1 234 567,50".
        if (Math.IEEERemainder(l - i, 3) == 0)
        {
          s[0] = s[0].Insert(i, " ");
        }
      }

      // The fraction is padded to at least two digits, so "5" becomes "50"; longer fractions are
      // kept whole.
      if (s.Length > 1)
        return string.Format("{0},{1}", s[0], s[1].PadRight(2, '0'));
      else
        return string.Format("{0},{1}", s[0], "00");
    }

    public static long i64GB = 1024 * 1024 * 1024;
    public static long i64MB = 1024 * 1024;
    public static long i64KB = 1024;

    public static string SyzeToStr(long size)
    {
      switch (Settings.Current.sizeCurency)
      {
        case Settings.SizeCurency.auto:
          // Integer division picks the largest unit with a whole count of at least one, so 1536
          // bytes gives "1,50" in KB.
          if ((size / i64GB) > 0)
          {
            double r = Math.Round((double) size / i64GB, 2);
            if (r == 0 && size > 0)
              r = 0.01;
            return string.Format(Constants.constants.dfrGB, InsertSpase(r));
          }

          if ((size / i64MB) > 0)
          {
            double r = Math.Round((double) size / i64MB, 2);
            if (r == 0 && size > 0)
              r = 0.01;
            return string.Format(Constants.constants.dfrMB, InsertSpase(r));
          }

          if ((size / i64KB) > 0)
          {
            double r = Math.Round((double) size / i64KB, 2);
            if (r == 0 && size > 0)
              r = 0.01;
            return string.Format(Constants.constants.dfrKB, InsertSpase(r));
          }

          return string.Format(Constants.constants.dfrByte, InsertSpase(size));

        case Settings.SizeCurency.bytes:
          return string.Format(Constants.constants.dfrByte, InsertSpase(size));

        case Settings.SizeCurency.kb:
          {
            // A positive size that rounds to zero in a fixed unit shows as 0.01, so 3 bytes in MB
            // gives "0.01".
            double r = Math.Round((double) size / i64KB, 2);
            if (r == 0 && size > 0)
              r = 0.01;
            return string.Format(Constants.constants.dfrKB, InsertSpase(r));
          }
        case Settings.SizeCurency.mb:
          {
            double r = Math.Round((double) size / i64MB, 2);
            if (r == 0 && size > 0)
              r = 0.01;
            return string.Format(Constants.constants.dfrMB, InsertSpase(r));
          }
        case Settings.SizeCurency.gb:
          {
            double r = Math.Round((double) size / i64GB, 2);
            if (r == 0 && size > 0)
              r = 0.01;
            return string.Format(Constants.constants.dfrGB, InsertSpase(r));
          }
      }

      // Reached only when the setting matches none of the listed cases.
      return "0";
    }
}
