// Stand-in for the AutoCAD .NET API, which the CAD system hands to its plug-ins and which does not run here.
// The dialog only names these namespaces in its using directives and uses no type of them.
namespace Autodesk.AutoCAD.ApplicationServices { }
namespace Autodesk.AutoCAD.EditorInput { }
namespace Autodesk.AutoCAD.DatabaseServices { }
namespace Autodesk.AutoCAD.Geometry { }
