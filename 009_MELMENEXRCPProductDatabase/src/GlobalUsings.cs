// Other names the pieces of this database use: "pp." stands for "RenvaTia.", and a bare
// "ProductData." for "RenvaTia.ProductData.".
global using pp = RenvaTia;
global using ProductData = RenvaTia.ProductData;
