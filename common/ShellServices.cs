using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;

/// <summary>
/// Reads the embedded resources of the program that this file is built into, by manifest name
/// ("&lt;Namespace&gt;.Resources.&lt;file&gt;").
/// </summary>
internal static class ShellServices
{
    static Assembly Program
    {
        get { return typeof(ShellServices).Assembly; }
    }

    /// <summary>The resource's stream, or null when there is none of that name.</summary>
    public static Stream GetStream(string name)
    {
        return Program.GetManifestResourceStream(name);
    }

    /// <summary>The resource as an image, or null when there is none of that name.</summary>
    public static Image LoadBitmap(string name)
    {
        Stream stream = GetStream(name);
        if (stream == null)
            return null;
        using (stream)
        using (Image image = Image.FromStream(stream))
            return new Bitmap(image);
    }

    /// <summary>The resource's lines of text, or null when there is none of that name.</summary>
    public static List<string> LoadText(string name)
    {
        Stream stream = GetStream(name);
        if (stream == null)
            return null;
        List<string> lines = new List<string>();
        using (StreamReader reader = new StreamReader(stream))
        {
            string line;
            while ((line = reader.ReadLine()) != null)
                lines.Add(line);
        }
        return lines;
    }
}
