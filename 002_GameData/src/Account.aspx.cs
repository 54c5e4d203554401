/*
 * Page derived from WebBase whose load, controller and localization overrides are empty, adding no
 * behavior.
 */
using System;
using System.Web;

public partial class Account : WebBase
{
    protected override void Page_Load(object sender, EventArgs e)
    {

    }

    public override void InitController(Boolean enabled)
    {

    }

    // 웹에 출력되는 텍스트들의 Localization 기능을 수행 
    public override void InitLocalize(Define.Region region)
    {

    }
}
