/*
 * Copy table operation codes as short constants from 0 to 3, with CopyDefinitionAndData as 0.
 */
namespace unoidl.com.sun.star.sdb.application {
    public sealed class CopyTableOperation {
        public const short CopyDefinitionAndData = 0;
        public const short CopyDefinitionOnly = 1;
        public const short CreateAsView = 2;
        public const short AppendData = 3;
        public CopyTableOperation() {}
    }
}
