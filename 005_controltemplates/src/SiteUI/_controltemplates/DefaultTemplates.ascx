<SharePoint:RenderingTemplate id="ToolbarActionsMenuForSurvey" runat="server">
	<Template>
		<SharePoint:FeatureMenuTemplate
		FeatureScope="Site"
		Location="Microsoft.SharePoint.StandardMenu"
		GroupId="ActionsMenuForSurvey"
		UseShortId="true"
		runat="server">
			<CustomTemplate>
				<SharePoint:MenuItemTemplate
				id="AddColumn"
				ImageUrl="/_layouts/images/MenuAddColumn.gif"
				Text="<%$Resources:wss,ToolBarMenuItemAddColumn%>"
				Description="<%$Resources:wss,ToolBarMenuItemAddColumnDescription%>"
				PermissionsString = "ManageLists"
				PermissionContext = "CurrentList"
				PermissionMode="Any"
				MenuGroupId="100"
				Sequence="100"
				UseShortId="true"
				runat="server"/>
				<SharePoint:MenuSeparatorTemplate
				Sequence="200"
				MenuGroupId="200"
				runat="server"/>
				<SharePoint:MenuItemTemplate
				id="AddView"
				ImageUrl="/_layouts/images/MenuAddView.gif"
				Text="<%$Resources:wss,ToolBarMenuItemAddView%>"
				Description="<%$Resources:wss,ToolBarMenuItemAddViewDescription%>"
				PermissionsString = "ManageLists"
				PermissionContext = "CurrentList"
				PermissionMode="Any"
				MenuGroupId="100"
				Sequence="300"
				UseShortId="true"
				runat="server"/>
				<SharePoint:MenuItemTemplate
				id="ListSettings"
				ImageUrl="/_layouts/images/MenuListSettings.gif"
				PermissionsString = "ManageLists"
				PermissionContext = "CurrentList"
				PermissionMode="Any"
				MenuGroupId="200"
				Sequence="400"
				UseShortId="true"
				runat="server"/>
			</CustomTemplate>
		</SharePoint:FeatureMenuTemplate>
	</Template>
</SharePoint:RenderingTemplate>

<SharePoint:RenderingTemplate id="ToolbarSettingsMenu" runat="server">
	<Template>
		<SharePoint:FeatureMenuTemplate
		FeatureScope="Site"
		Location="Microsoft.SharePoint.StandardMenu"
		GroupId="SettingsMenu"
		UseShortId="true"
		runat="server">
			<CustomTemplate>
				<SharePoint:MenuItemTemplate
				id="AddColumn"
				ImageUrl="/_layouts/images/MenuAddColumn.gif"
				Text="<%$Resources:wss,ToolBarMenuItemAddColumn%>"
				Description="<%$Resources:wss,ToolBarMenuItemAddColumnDescription%>"
				PermissionsString = "ManageLists"
				PermissionContext = "CurrentList"
				PermissionMode="Any"
				MenuGroupId="100"
				Sequence="100"
				UseShortId="true"
				runat="server"/>
				<SharePoint:MenuItemTemplate
				id="AddView"
				ImageUrl="/_layouts/images/MenuAddView.gif"
				Text="<%$Resources:wss,ToolBarMenuItemAddView%>"
				Description="<%$Resources:wss,ToolBarMenuItemAddViewDescription%>"
				PermissionsString = "ManageLists"
				PermissionContext = "CurrentList"
				PermissionMode="Any"
				MenuGroupId="100"
				Sequence="300"
				UseShortId="true"
				runat="server"/>
				<SharePoint:MenuItemTemplate
				id="ListSettings"
				ImageUrl="/_layouts/images/MenuListSettings.gif"
				PermissionsString = "ManageLists"
				PermissionContext = "CurrentList"
				PermissionMode="Any"
				MenuGroupId="200"
				Sequence="400"
				UseShortId="true"
				runat="server"/>
			</CustomTemplate>
		</SharePoint:FeatureMenuTemplate>
	</Template>
</SharePoint:RenderingTemplate>

<SharePoint:RenderingTemplate id="ToolbarSettingsMenuForSurvey" runat="server">
	<Template>
		<SharePoint:FeatureMenuTemplate
		FeatureScope="Site"
		Location="Microsoft.SharePoint.StandardMenu"
		GroupId="SettingsMenuForSurvey"
		UseShortId="true"
		runat="server">
			<CustomTemplate>
				<SharePoint:MenuItemTemplate
				id="AddQuestions"
				Text="<%$Resources:wss,ToolBarMenuItemAddQuestions%>"
				Description="<%$Resources:wss,ToolBarMenuItemAddQuestionsDescription%>"
				PermissionsString = "ManageLists"
				PermissionContext = "CurrentList"
				PermissionMode="Any"
				MenuGroupId="100"
				Sequence="100"
				UseShortId="true"
				runat="server"/>
				<SharePoint:MenuItemTemplate
				id="ListSettings"
				ImageUrl="/_layouts/images/MenuListSettings.gif"
				Description="<%$Resources:wss,ToolBarMenuItemSurveySettingsDescription%>"
				PermissionsString = "ManageLists"
				PermissionContext = "CurrentList"
				PermissionMode="Any"
				MenuGroupId="200"
				Sequence="500"
				UseShortId="true"
				runat="server"/>
			</CustomTemplate>
		</SharePoint:FeatureMenuTemplate>
	</Template>
</SharePoint:RenderingTemplate>

<SharePoint:RenderingTemplate id="PagingButton" runat="server">
	<Template>
		<table border=0 cellpadding=0 cellspacing=0 style='margin-right: 4px'>
		<tr>
		<td nowrap class="ms-toolbar" id="topPagingCell<asp:Literal ID="WebPartQualifier" runat="server"/>">
		<td>
		</tr>
		</table>
	</Template>
</SharePoint:RenderingTemplate>

<SharePoint:RenderingTemplate id="ViewSelector" runat="server">
	<Template>
		<table border=0 cellpadding=0 cellspacing=0 style='margin-right: 4px'>
		<tr>
		   <td nowrap class="ms-listheaderlabel"><SharePoint:EncodedLiteral runat="server" Text="<%$Resources:wss, view_selector_view%>" EncodeMethod="HtmlEncode"/>&nbsp;</td>
		   <td runat="server" nowrap class="ms-viewselector" id="onetViewSelector" onmouseover="this.className='ms-viewselectorhover'" onmouseout="this.className='ms-viewselector'">
				<SharePoint:ViewSelectorMenu runat="server" MenuAlignment="Right" AlignToParent="True" id="ViewSelectorMenu" />
			</td>
		</tr>
		</table>
	</Template>
</SharePoint:RenderingTemplate>

<SharePoint:RenderingTemplate id="AllContentViewSelector" runat="server">
	<Template>
		<table border=0 cellpadding=0 cellspacing=0 style='margin-right: 4px'>
		<tr>
		   <td nowrap class="ms-listheaderlabel"><SharePoint:EncodedLiteral runat="server" Text="<%$Resources:wss, view_selector_view%>" EncodeMethod="HtmlEncode"/>&nbsp;</td>
		   <td runat="server" nowrap class="ms-viewselector" id="onetViewSelector" onmouseover="this.className='ms-viewselectorhover'" onmouseout="this.className='ms-viewselector'">
				<SharePoint:AllContentsViewSelectorMenu runat="server" MenuAlignment="Right" AlignToParent="True" />
			</td>
		</tr>
		</table>
	</Template>
</SharePoint:RenderingTemplate>

<SharePoint:RenderingTemplate id="MWSViewSelector" runat="server">
	<Template>
		<table border=0 cellpadding=0 cellspacing=0 style='margin-right: 4px'>
		<tr>
		   <td nowrap class="ms-listheaderlabel"><SharePoint:EncodedLiteral runat="server" Text="<%$Resources:wss, view_selector_view%>" EncodeMethod="HtmlEncode"/>&nbsp;</td>
		   <td nowrap class="ms-viewselector">
				<SharePoint:MWSViewSelectorMenu runat="server" id="MWSViewSelectorMenu"/>
		   </td>
		</tr>
		</table>
	</Template>
</SharePoint:RenderingTemplate>

<SharePoint:RenderingTemplate id="ManageContentDropDown" runat="server">
	<Template>
	<SharePoint:ProjectProperty Property="RecycleBinEnabled" runat="server" />
	<table border="0" cellpadding="0" cellspacing="0">
	 <tr>
		<td nowrap>
			<div class="ms-partsetting">
				<table border="0" cellpadding="0" cellspacing="0">
				 <tr>
					<td width="100%">
					<img src="/_layouts/images/blank.gif" width="1" height="1" alt="" /></td>
				    <td>
						<SharePoint:EditItemButton runat="server" />
						<SharePoint:DistributionListsApprovalButton runat="server" />
						<SharePoint:WorkflowsButton runat="server" />
						<SharePoint:AlertMeButton runat="server" />
						<SharePoint:VersionHistoryButton runat="server" />
					   </td>
				 </tr>
				</table>
			</div>
		</td>
	 </tr>
	</table>
	</Template>
</SharePoint:RenderingTemplate>
