var ixtetor = ixtetor || {};
ixtetor.cmsKit = ixtetor.cmsKit || {};
