-- seed
-- f7: complete schedules A104000..A107050, F_Source: look-ups TechnologyType (F_TechnologyType), Source (F_Source)
INSERT INTO TechnologyType (ID, NAME, PID) VALUES
 (1, '电子信息技术', 0), (101, '软件', 1), (102, '微电子技术', 1), (103, '计算机产品及其网络应用技术', 1),
 (2, '生物与新医药技术', 0), (201, '医药生物技术', 2), (202, '中药、天然药物', 2),
 (3, '新材料技术', 0), (301, '金属材料', 3), (302, '无机非金属材料', 3);
INSERT INTO Source (ID, Type, Product, Source) VALUES
 (1, '共生、伴生矿产资源', '煤炭', '煤系共生、伴生矿产资源'),
 (2, '共生、伴生矿产资源', '煤炭', '瓦斯'),
 (3, '废水（液）、废气、废渣', '建筑砂石骨料', '煤矸石'),
 (4, '废水（液）、废气、废渣', '建筑砂石骨料', '粉煤灰'),
 (5, '再生资源', '纸浆', '废纸');
