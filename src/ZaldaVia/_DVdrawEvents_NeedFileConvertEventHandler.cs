/*
 * NeedFileConvert handler signature; reports back through ref paths and ref bool success.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_NeedFileConvertEventHandler(ref string sourceFile, ref string targetFile, VdConstFileVer version, ref bool success);
}
