var offer_details={"content":"<p><img src=\"http://img.example.com/item.png\"/></p>"};showItemDetail();
