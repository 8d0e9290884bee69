using System.Data;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>What the search engine and the retriever combos call on an adapter.</summary>
    public interface IEpiAdapter
    {
        bool BOConnect();
        DataSet GetList(SearchOptions opts, out bool MorePages);
        DataSet GetRows(SearchOptions opts, out bool MorePages);
        void LoadUserResults(DataSet SearchResults, SearchOptions opts);
        string PrimaryColumnName { get; }
    }

    /// <summary>An adapter that loads a whole record from its key, for searches that return keys.</summary>
    public interface ISearch
    {
        DataSet GetData(string id);
    }

    /// <summary>A window or object that launches work: it holds the server session.</summary>
    public interface ILaunch
    {
        object Session { get; }
    }

    /// <summary>An owner that keeps the adapters made for it and disposes them when it closes.</summary>
    public interface IEpiTransaction
    {
        void RegisterAdapter(EpiBaseAdapter adapter);
    }
}
