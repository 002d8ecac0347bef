



/*
 * Plain settable holder for an application name, with an empty constructor.
 */
namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
     public class pdfconverterprop
     {
         public string ApplicationName { get; set; }

         public pdfconverterprop()
         { }


     }
}
