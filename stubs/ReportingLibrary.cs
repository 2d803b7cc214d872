// Stand-in for the reporting library, which the package registry here does not serve.
// The form imports these three namespaces and calls nothing in them; declaring them empty
// lets its using lines resolve.
namespace GrapeCity.ActiveReports.Converters { }
namespace GrapeCity.ActiveReports.Export.Pdf { }
namespace GrapeCity.ActiveReports.Viewer.Win { }
