// Stands in for TallComponents' PDF layout engine, on iTextSharp.
using System.Collections.Generic;
using System.IO;
using System.Web;
using iTextSharp.text.html.simpleparser;
using iTextSharp.text.pdf;

namespace TallComponents.PDF.Layout
{
	public class Document : iTextSharp.text.Document
	{
		public Sections Sections = new Sections();

		public void Write(HttpResponse response)
		{
			response.ContentType = "application/pdf";
			PdfWriter writer = PdfWriter.GetInstance(this, response.OutputStream);
			Open();
			writer.PageEmpty = false;
			foreach (Section s in Sections)
				foreach (HtmlParagraph p in s.Paragraphs)
					new HtmlWorker(this).Parse(new StringReader(p.Text));
			Close();
		}
	}

	public class Sections : List<Section>
	{
		public Section Add()
		{
			Section s = new Section();
			Add(s);
			return s;
		}
	}

	public class Section
	{
		public List<HtmlParagraph> Paragraphs = new List<HtmlParagraph>();
	}

	public class HtmlParagraph
	{
		public string FontPath;
		public string Text;
	}
}
