/*
 * Int codes 0 to 5 for composition types, from ForTableDefinitions at 0 to Complete at 5.
 */
namespace unoidl.com.sun.star.sdb.tools {
    public sealed class CompositionType {
        public const int ForTableDefinitions = 0;
        public const int ForIndexDefinitions = 1;
        public const int ForDataManipulation = 2;
        public const int ForProcedureCalls = 3;
        public const int ForPrivilegeDefinitions = 4;
        public const int Complete = 5;
        public CompositionType() {}
    }
}
