/*
 * Cell that reports its row and column span and whether it is merged.
 */
namespace unoidl.com.sun.star.table {
    public interface XMergeableCell : XCell {
        int getRowSpan();

        int getColumnSpan();

        bool isMerged();
    }
}
