public class mainDataSet
{
    
    private class SlDoOutletCDataTable
    {
    }
    
    private class SlKwiDataTable
    {
    }
    
    private class SlDoDataTable
    {
    }
    
    private class MsSupSlDataTable
    {
    }
    
    private class ListMsSlCarPkDataTable
    {
    }
}
