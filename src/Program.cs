using System;
using MODI;

/// <summary>Recognises the text of an image file with MODI and prints it, page by page.</summary>
public class Program
{
    /// <summary>Runs as Program FILE [LANGUAGE], LANGUAGE a key of Registry.Languages.</summary>
    public static int Main(string[] args)
    {
        int language;
        // With no LANGUAGE the key "SysDefault" is looked up, so Registry.Languages must hold it
        // or every one-argument run prints the usage.
        if (args.Length == 0 || !Registry.Languages.TryGetValue(args.Length > 1 ? args[1] : "SysDefault", out language))
        {
            Console.Error.WriteLine("Usage: Program FILE [LANGUAGE], LANGUAGE one of: " + string.Join(", ", Registry.Languages.Keys));
            return 1;
        }
        IDocument document = new Document();
        document.Create(args[0]);
        document.OCR((MiLANGUAGES)language);
        for (int i = 0; i < document.Images.Count; i++)
        {
            Console.WriteLine(document.Images[i].Layout.Text);
        }
        return 0;
    }
}
