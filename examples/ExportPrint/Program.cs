using System;
using System.Collections.Generic;
using System.Xml;
using ExportPrint;

// Fills a BOM print template with a title, header values ("Name:Value") and images
// ("--image ID:Name:Path"), then prints the filled template.
class Program
{
    static int Main(string[] args)
    {
        // The program needs both the template and the title; with anything less it prints the
        // usage line and returns 2.
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: ExportPrint.Example.exe <template.xml> <title> [Name:Value ...] [--image ID:Name:Path ...]");
            return 2;
        }
        var heads = new List<CBOMHeadData>();
        var images = new List<CBOMImageData>();
        // Options start at index 2. The locals are declared anew on each pass, so a refused
        // argument leaves nothing behind.
        for (int i = 2; i < args.Length; i++)
        {
            string name = "", value = "", path = "", id = "";
            // A trailing --image has no value after it, so it falls through and is tried as a
            // header.
            if (args[i] == "--image" && i + 1 < args.Length)
            {
                // ++i consumes the value, so the loop skips it and any refusal message prints it.
                // The parsed name is dropped, because CBOMImageData holds only an ID and a path.
                if (!CBOMFunction.AnalyseImageInfo(args[++i], ref path, ref name, ref id))
                    Console.Error.WriteLine("image refused: " + args[i]);
                else
                    images.Add(new CBOMImageData { ImageID = id, ImagePath = path });
            }
            else if (!CBOMFunction.AnalyseHeadInfo(args[i], ref value, ref name))
                Console.Error.WriteLine("header refused: " + args[i]);
            else
                heads.Add(new CBOMHeadData { DataName = name, DataValue = value });
        }

        // The template loads only after every argument is parsed. Refused arguments do not stop
        // the run, which still returns 0.
        var doc = new XmlDocument();
        doc.Load(args[0]);
        CBOMFunction.SearchAndSetTitle(args[1], doc.DocumentElement, CBOMFunction.m_strTitleFlag);
        CBOMFunction.SearchAndSetTextItem(heads, doc.DocumentElement, CBOMFunction.m_strTextDataFlag);
        CBOMFunction.SearchAndSetImageItem(images, doc.DocumentElement);
        doc.Save(Console.Out);
        Console.WriteLine();
        return 0;
    }
}
