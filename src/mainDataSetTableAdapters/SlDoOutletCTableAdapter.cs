/*
 * Declares SlDoOutletCTableAdapter as a public class with no fields, methods or constructors.
 */
namespace lorrizo.mainDataSetTableAdapters {
    public class SlDoOutletCTableAdapter {
    }
}
