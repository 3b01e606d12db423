// Stand-in for the PdfiumViewer package, which no registry here serves: the library names only its namespace.
namespace PdfiumViewer
{
}
