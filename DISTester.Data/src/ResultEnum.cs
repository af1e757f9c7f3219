namespace DISTester.Data
{
    /// <summary>
    /// Stored as 0 to 3, so keep the numeric values stable.
    /// </summary>
    public enum ResultEnum
    {
        Result_NULL	=0,     //'NULL'
        Result_OK	=1,     //'OK'
        Result_GOOD	=2,    // 'GOOD'
        Result_BAD	=3,    // 'BAD'
    }
}
