using System;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v255;

namespace eGO.ValidationTypes.FormVersion.v255.Example
{
	/// <summary>
	/// Does the form platform's part: loads a submitted form's XML file into the root section and
	/// writes the loaded form back to standard output.
	/// </summary>
	public static class Program
	{
	    #region Methods

        /// <summary>
        /// Reads the XML file named by the first argument and writes it back with the same
        /// serializer.
        /// </summary>
        public static void Main(string[] args)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY));
            using (FileStream input = File.OpenRead(args[0]))
            {
                serializer.Serialize(Console.Out, serializer.Deserialize(input));
            }
            Console.WriteLine();
        }

        #endregion
    }
}
