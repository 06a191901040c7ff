using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Telerik.WebControls;
using TallComponents.PDF.Layout;

namespace ExportToPDF
{
	public class WebForm1 : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Button showPDF;
		protected Telerik.WebControls.RadEditor RadEditor1;
	
		private void Page_Load(object sender, System.EventArgs e)
		{
		}

		protected override void OnInit(EventArgs e)
		{
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			InitializeComponent();
			base.OnInit(e);
		
		}

		private void InitializeComponent()
		{    
			this.showPDF.Click += new System.EventHandler(this.showPDF_Click);
			this.Load += new System.EventHandler(this.Page_Load);

		}

		private void showPDF_Click(object sender, System.EventArgs e)
		{
			//set up the HTML string which will go into the PDF for rendering
			string myHtmlString = "<html>" + RadEditor1.Html + "</html>";

			//Create an instance of TallComponent's new layout engine 
			Document myDocument = new TallComponents.PDF.Layout.Document();  
			//Add a section to the document.
			Section s = myDocument.Sections.Add();
			//Use an HtmlPargraph to parse HTML
			HtmlParagraph p = new HtmlParagraph();
			//Tell Paragraph where to find the fonts
			p.FontPath = "fonts";
			// The editor HTML is wrapped in html tags before parsing.
			p.Text = myHtmlString;
			s.Paragraphs.Add(p);
			//Output the result
			Response.Clear();
			// The buffer was cleared first, so the PDF is the only content written to the
			// response.
			myDocument.Write(Response);
			// Response.End ends the request here, so the page's own markup is never appended after
			// the PDF bytes.
			Response.End();
			
		} 
	}
}
