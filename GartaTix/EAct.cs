namespace GartaTix
{
    /// <summary>
    /// キー動作種別（TBind.Act）
    /// </summary>
    public enum EAct
    {
        // 仮想キー送信
        eKey = 0,
        // 文字挿入
        eChar = 1,
    }
}
