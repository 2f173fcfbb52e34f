namespace Dorvoza.Parser
{
    /// <summary>Something a builder can claim, so later builders leave it alone.</summary>
    public interface IMarkable
    {
        void Mark();
        void Unmark();
        bool IsMarked();
    }

    /// <summary>A markable whose marks can also be pending, then committed or rolled back.</summary>
    public interface IMarkableExperimental : IMarkable
    {
        void TxMark();
        bool IsTxMarked();
        void Commit();
        void Rollback();
    }
}
