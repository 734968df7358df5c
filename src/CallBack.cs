/// <summary>
/// Declares the delegate types that fix the handler signatures for ads, purchases, audio, album
/// selection, the back button, network state, Facebook, GameSparks, Firebase and an app wall. There
/// are only delegate declarations here, with no fields or methods. Most of the types take no
/// arguments, and many come in Success/Failed pairs, so the outcome is told by which type a handler
/// is attached to rather than by a parameter.
/// </summary>
public delegate void testFuncCallback(string testString);

#region ad
/// <summary>
/// These two types share one signature but are distinct delegate types, so a method group fits
/// either one, while an instance of one cannot be assigned to a variable of the other.
/// </summary>
public delegate void delnotfinshRewardedVedioCallBack(string vediotag);
public delegate void delfinshRewardedVedioCallBack(string vediotag);
public delegate void delshowAdCallBack();
public delegate void delclickAdCallBack();
public delegate void delcloseAdCallBack();
public delegate void delfetchSuccessAdCallBack();
public delegate void delfetchFailedAdCallBack();

public delegate void delpushadvideoclclickCallBack();
public delegate void delpushadvideoshowCallBack();
public delegate void delpushadvideocloseCallBack();
/// <summary>
/// This mirrors the parameterless click and show types above but also passes the app name, so a
/// handler that needs the name must use this variant.
/// </summary>
public delegate void delpushadvideoclclicknameCallBack(string appName);
public delegate void delpushadvideoshownameCallBack(string appName);

public delegate void delpushadclclickCallBack();
/// <summary>
/// The ad click and show events also come in two forms, one with no arguments and one carrying the
/// app name as a string.
/// </summary>
public delegate void delpushadclclicknameCallBack(string appName);
public delegate void delpushadshowCallBack();
public delegate void delpushadshownameCallBack(string appName);
public delegate void delpushadcloseCallBack();
#endregion

#region purchase
/// <summary>
/// The success and restore flags arrive as int, not bool, so handlers must compare them against
/// values; this signature does not define those values.
/// </summary>
public delegate void delpurchaseCallBack(string purchaseid, int ifpurchase_success, int isRestore);
/// <summary>
/// The price and currency arrive as separate strings, so showing or parsing the price is left to
/// the handler; success is again reported as an int.
/// </summary>
public delegate void delgetProductPriceCallBack(string ret_purchaseid, string currencyshortname, string productprice, int ifgetproduct_success);
#endregion

#region sound
public delegate void delstartAudioCallBack();
public delegate void delfinishAudioCallBack();
#endregion

public delegate void dellocalvideocloseCallBack();

public delegate void delSelectAlbumSuccessCallBack(string filePath);

public delegate void delBackPressedCallBack();

/// <summary>
/// The network state is passed as a bare int, and no values for it are defined here.
/// </summary>
public delegate void delNetworkStateChangedCallBack(int nState);


#region ##### Facebook
public delegate void delFacebookLoginSuccessCallBack();  //登陆成功
public delegate void delFacebookLoginFailedCallBack();  //登陆失败
public delegate void delFacebookReqPublishPermissionSuccessCallBack();  //请求Facebook写入权限成功, 调用分享特定内容
public delegate void delFacebookReqPublishPermissionFailedCallBack();  //请求Facebook写入权限失败
public delegate void delFacebookShareSuccessCallBack();  //分享成功
public delegate void delFacebookShareFailedCallBack();  //分享失败
public delegate void delFacebookInviteSuccessCallBack();  //邀请好友按钮，邀请成功回调，邀请好友的时候，调用发布当前Facebook账号  朋友圈权限：发送请求
public delegate void delFacebookInviteFailedCallBack();  //邀请好友按钮，邀请失败回调
/// <summary>
/// The friends' score data arrives as a raw string, so parsing it is up to the handler.
/// </summary>
public delegate void delFacebookGetFriendsScoreSuccessCallBack(string data);  //获取朋友的分数数据成功
public delegate void delFacebookGetFriendsScoreFailedCallBack();  //获取朋友的分数数据失败
public delegate void delFacebookSubmitScoreSuccessCallBack();  //提交（修改更新）Facebook我的分数成功
public delegate void delFacebookSubmitScoreFailedCallBack(int errorCode);  //提交（修改更新）Facebook我的分数失败  int errorCode 错误码：1：未获取分享权限 2：平台未登录Facebook 3：其他不可抗拒因素
public delegate void delFacebookGetFriendsImageSuccessCallBack(string filePath);
public delegate void delFacebookGetFriendsImageFailedCallBack();
#endregion


#region ##### GameSparks
/// <summary>
/// The id and name are both strings in that order, so swapping the arguments at a call still
/// compiles.
/// </summary>
public delegate void delGSLoginSuccessCallBack(string strUserId, string strUserName);  //http://docs.gamesparks.com/documentation/reference/api/authentication
public delegate void delGSLoginFailedCallBack();  //http://docs.gamesparks.com/documentation/reference/api/authentication
public delegate void delGSSubmitScoreSuccessCallBack();  //提交分数成功  https://docs.gamesparks.com/documentation/hub/getting-started/scriptexamples/insert_if_not_exists.html
public delegate void delGSSubmitScoreFailedCallBack();  //提交分数失败
public delegate void delGSGetArroundMeScoreSuccessCallBack(string data);  //获取排行榜数据成功    https://docs.gamesparks.com/documentation/sdks/unity/scriptdata
public delegate void delGSGetArroundMeScoreFailedCallBack();  //获取排行榜数据失败
public delegate void delGSChangeNameSuccessCallBack();  //修改玩家昵称成功  http://docs.gamesparks.com/documentation/reference/api/authentication?sort=Public%20API#change-user-name
public delegate void delGSChangeNameFailedCallBack();  //修改玩家昵称失败
public delegate void delGSSubmitGameDataSuccessCallBack();  //插入游戏数据成功  https://docs.gamesparks.com/documentation/sdks/unity/large-data
public delegate void delGSSubmitGameDataFailedCallBack();  //插入游戏数据失败
public delegate void delGSGetGameDataSuccessCallBack();  //获取游戏数据成功
public delegate void delGSGetGameDataFailedCallBack();  //获取游戏数据失败
#endregion


#region ##### Firebase
public delegate void delFireBaseIsNeedDownloadFileCallBack(int nNeedDownload);  //首先调用，函数返回是否需要下载文件	1表示需要下载文件	0 表示不需要下载文件
public delegate void delFireBaseDownloadFileSuccessCallBack();  //下载文件成功
/// <summary>
/// This takes an int error code like the Facebook submit failure, but no codes are listed for it.
/// </summary>
public delegate void delFireBaseDownloadFileFailedCallBack(int errorCode);  //下载文件失败
/// <summary>
/// The scores and metadata come back as unparsed strings for the handler to decode.
/// </summary>
public delegate void delFireBaseGetScoresSuccessCallBack(string data);  //获取分数成功
public delegate void delFireBaseGetScoresFailedCallBack();  //获取分数失败
public delegate void delFireBaseGetMetaDataSuccessCallBack(string data);	//获取metadata信息成功
public delegate void delFireBaseGetMetaDataFailedCallBack();	 //获取metadata信息失败
public delegate void delFireBaseInfoboxIsNeedUpdateCallBack(int nNeedUpdate);  //获取Firebase是否更新infobox数据	1表示需要更新	0表示不需要更新
public delegate void delFireBaseInfoboxGetUpdateSuccessCallBack(string data);  //如果需要更新，就调用获取更新结果接口		string data是Json结果字符串，没有数据是null
public delegate void delFireBaseInfoboxGetUpdateFailedCallBack();  //获取更新infobox失败
#endregion


/// <summary>
/// Only the click carries the app name; the close and exit types take no arguments.
/// </summary>
public delegate void delAppWallClickCallBack(string appName);
public delegate void delAppWallCloseCallBack();
public delegate void delAppWallExitApplicationCallBack();
