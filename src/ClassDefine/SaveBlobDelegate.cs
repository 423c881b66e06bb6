/*
 * Handler signature for IDataSourceManager's SaveBlobEvent, receiving SaveBlobEventArgs.
 */
namespace ClassDefine
{
    public delegate void SaveBlobDelegate(object sender, SaveBlobEventArgs e);
}
