using System;
using System.Text;
using System.Xml.Xsl;

// Prints the cadena original of the CFDI 3.3 file named on the command line.
public static class Program
{
    public static void Main(string[] args)
    {
        XslCompiledTransform transform = new XslCompiledTransform();
        transform.Load(typeof(cadenaoriginal_3_3));
        // No byte order mark, so the printed string starts with its own first character.
        Console.OutputEncoding = new UTF8Encoding(false);
        transform.Transform(args[0], null, Console.Out);
        Console.WriteLine();
    }
}
