// Stand-in for ArcGIS Pro's framework namespaces, which the host program (ArcGIS Pro) supplies
// at run time. The DAML files only name these namespaces in using directives and call no member
// of them, so this file declares the namespaces and nothing more.
namespace ArcGIS.Desktop.Framework.Contracts { }
namespace ArcGIS.Desktop.Framework.Controls { }
namespace ArcGIS.Desktop.Framework.Threading.Tasks { }
